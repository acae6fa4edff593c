/*
 * Configures one column of the main grid for a user and a view: the data field, header, width,
 * order, read-only and selected flags, and an optional dropdown source. GroupID and SubGroupID
 * match the key names used in MainGridGroup and MainGridSubGroup.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class MainGridConfiguration
    {
        public string MainGridConfigurationUID { get; set; }
        public int MainGridConfigurationID { get; set; }
        public int? GroupID { get; set; }
        public int? SubGroupID { get; set; }
        public string DataFieldName { get; set; }
        public string ColumnHeader { get; set; }
        public bool? IsReadOnly { get; set; }
        public int? ColumnWidth { get; set; }
        public bool? IsDropDown { get; set; }
        public string DropdownSource { get; set; }
        public int? ColumnOrder { get; set; }
        public bool? IsSelected { get; set; }
        public string UserID { get; set; }
        public string ViewName { get; set; }
    }
}
