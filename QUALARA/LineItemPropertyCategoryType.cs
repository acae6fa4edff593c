/*
 * Holds a category code, a color code and a list of type codes for a line item property.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace QUALARA
{
	public class LineItemPropertyCategoryType
	{
		
		
		
		private string lineItemPropertyCategoryCodeField;
		
		private string lineItemPropertyCategoryColorCodeField;
		
		private List<string> lineItemPropertyCategoryTypeCodeField;
		
		
		
		
		/// <summary>
		/// Creates the list up front, so callers can add codes directly and the deserializer can
		/// fill it.
		/// </summary>
		public LineItemPropertyCategoryType() {
			this.lineItemPropertyCategoryTypeCodeField = new List<string>();
		}
		
		
		
		public string LineItemPropertyCategoryCode {
			get {
				return this.lineItemPropertyCategoryCodeField;
			}
			set {
				this.lineItemPropertyCategoryCodeField = value;
			}
		}
		
		
		public string LineItemPropertyCategoryColorCode {
			get {
				return this.lineItemPropertyCategoryColorCodeField;
			}
			set {
				this.lineItemPropertyCategoryColorCodeField = value;
			}
		}
		
		
		/// <summary>
		/// Replacing the list with null removes it from the output. An empty list is still written
		/// as an empty element.
		/// </summary>
		public List<string> LineItemPropertyCategoryTypeCode {
			get {
				return this.lineItemPropertyCategoryTypeCodeField;
			}
			set {
				this.lineItemPropertyCategoryTypeCodeField = value;
			}
		}
	}
}
