/*
 * Defines a group of the main grid with a name, a header and a nullable display order.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class MainGridGroup
    {
        public string MainGridGroupUID { get; set; }
        public int GroupID { get; set; }
        public string GroupName { get; set; }
        public string GroupHeader { get; set; }
        public int? GroupOrder { get; set; }
    }
}
