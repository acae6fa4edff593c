/*
 * Stores a named view of a grid, with its layout, format and filter each kept as a single string.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class GridView
    {
        public string GridViewUID { get; set; }
        public int GridViewID { get; set; }
        public string GridName { get; set; }
        public string ViewName { get; set; }
        public string Layout { get; set; }
        public string Format { get; set; }
        public string Filter { get; set; }
    }
}
