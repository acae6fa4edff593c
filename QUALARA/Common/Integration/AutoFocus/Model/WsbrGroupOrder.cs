/*
 * Holds one group entry with a description and a non-nullable integer OrderNo.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
	public class WsbrGroupOrder
	{
		public string WsbrGroupOrderUID { get; set; }
		public int WsbrGroupOrderID { get; set; }
		public string Description { get; set; }
		public int OrderNo { get; set; }
	}
}
