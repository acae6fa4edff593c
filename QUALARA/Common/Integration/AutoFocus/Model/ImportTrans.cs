/*
 * Maps a GL code to a description, with both an integer ID and a string UID.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ImportTrans
    {
        public string ImportTransUID { get; set; }
        public int ImportTransID { get; set; }
        public string GLCode { get; set; }
        public string Description { get; set; }
    }
}
