/*
 * Holds three flags telling whether a line's part, labor or other charges are sublet. Each flag
 * pairs with a Specified property, so an unset flag is omitted from the XML instead of being
 * written as false.
 */
using System.Xml.Serialization;

namespace QUALARA
{
	public class DamageLineInfoTypeSubletInfo
	{
		
		private bool partSubletIndField;
		
		private bool partSubletIndFieldSpecified;
		
		private bool laborSubletIndField;
		
		private bool laborSubletIndFieldSpecified;
		
		private bool otherChargesSubletIndField;
		
		private bool otherChargesSubletIndFieldSpecified;
		
		
		
		
		
		/// <summary>
		/// Defaults to false. Only PartSubletIndSpecified decides whether the value is written.
		/// </summary>
		public bool PartSubletInd
		{
			get
			{
				return this.partSubletIndField;
			}
			set
			{
				this.partSubletIndField = value;
			}
		}
		
		/// <summary>
		/// Matched to PartSubletInd by its name under the XmlSerializer Specified convention. The
		/// flag is set on read when the element is present, and XmlIgnore keeps it out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PartSubletIndSpecified
		{
			get
			{
				return this.partSubletIndFieldSpecified;
			}
			set
			{
				this.partSubletIndFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Follows the same pairing with LaborSubletIndSpecified.
		/// </summary>
		public bool LaborSubletInd
		{
			get
			{
				return this.laborSubletIndField;
			}
			set
			{
				this.laborSubletIndField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LaborSubletIndSpecified
		{
			get
			{
				return this.laborSubletIndFieldSpecified;
			}
			set
			{
				this.laborSubletIndFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Follows the same pairing with OtherChargesSubletIndSpecified.
		/// </summary>
		public bool OtherChargesSubletInd
		{
			get
			{
				return this.otherChargesSubletIndField;
			}
			set
			{
				this.otherChargesSubletIndField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OtherChargesSubletIndSpecified
		{
			get
			{
				return this.otherChargesSubletIndFieldSpecified;
			}
			set
			{
				this.otherChargesSubletIndFieldSpecified = value;
			}
		}
	}
}
