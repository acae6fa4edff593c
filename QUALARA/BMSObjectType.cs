/*
 * Holds a pair of string identifiers, UUID and RefUUID, as XML-serializable properties; a null
 * value leaves its element out of the output.
 */
using System.Xml.Serialization;

namespace QUALARA
{
	public class BMSObjectType {
		
		
		
		private string uUIDField;
		
		private string refUUIDField;
		
		
		
		
		public string UUID {
			get {
				return this.uUIDField;
			}
			set {
				this.uUIDField = value;
			}
		}
		
		public string RefUUID {
			get {
				return this.refUUIDField;
			}
			set {
				this.refUUIDField = value;
			}
		}
	}
}
