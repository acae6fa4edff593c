/*
 * Defines a subgroup under a main grid group, naming its data source, primary key column, count
 * field, parameter and column lists. DataFieldColumns and UserDefinedColumns are single strings,
 * and IsDefault is nullable.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class MainGridSubGroup
    {
        public string MainGridSubGroupUID { get; set; }
        public int SubGroupID { get; set; }
        public int? GroupID { get; set; }
        public string SubGroupName { get; set; }
        public string SubGroupHeader { get; set; }
        public string DataSource { get; set; }
        public string PrimaryKeyColumn { get; set; }
        public int? SubGroupOrder { get; set; }
        public string SubGroupCountFieldName { get; set; }
        public string Parameter { get; set; }
        public string DataFieldColumns { get; set; }
        public string UserDefinedColumns { get; set; }
        public bool? IsDefault { get; set; }
    }
}
