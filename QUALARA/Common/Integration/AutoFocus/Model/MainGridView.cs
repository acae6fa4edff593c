/*
 * Records, for one user and one grid group or subgroup, a deselected column name and a selected
 * column name, each kept as a string.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class MainGridView
    {
        public string MainGridViewUID { get; set; }
        public int MainGridViewID { get; set; }
        public int? GroupID { get; set; }
        public int? SubGroupID { get; set; }
        public string UserID { get; set; }
        public string DeselectedColumnName { get; set; }
        public string SelectedColumnName { get; set; }
    }
}
