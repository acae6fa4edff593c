/*
 * Maps a data field to a column header and width within the group given by the nullable GroupID.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class MainGridMapper
    {
        public string MainGridMapperUID { get; set; }
        public int MainGridMapperID { get; set; }
        public string DataField { get; set; }
        public string ColumnHeader { get; set; }
        public int? Width { get; set; }
        public int? GroupID { get; set; }
    }
}
