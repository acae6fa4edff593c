/*
 * Describes a single adjustment applied to a damage line: a type code, a percentage, an amount and
 * a taxable flag. Each non-string value has a companion Specified flag that XmlSerializer uses to
 * decide whether to write that value at all.
 */
using System.Xml.Serialization;

namespace QUALARA
{
	public class DamageLineInfoTypeLineAdjustment
	{
		
		private string adjustmentTypeField;
		
		private decimal adjustmentPctField;
		
		private bool adjustmentPctFieldSpecified;
		
		private decimal adjustmentAmtField;
		
		private bool adjustmentAmtFieldSpecified;
		
		private bool taxableIndField;
		
		private bool taxableIndFieldSpecified;
		
		
		
		
		public string AdjustmentType
		{
			get
			{
				return this.adjustmentTypeField;
			}
			set
			{
				this.adjustmentTypeField = value;
			}
		}
		
		
		/// <summary>
		/// Written only when AdjustmentPctSpecified is true. A value such as 10 with the flag left
		/// false is silently dropped on serialization.
		/// </summary>
		public decimal AdjustmentPct
		{
			get
			{
				return this.adjustmentPctField;
			}
			set
			{
				this.adjustmentPctField = value;
			}
		}
		
		/// <summary>
		/// Set to true by the serializer when the element is present on read. XmlIgnore keeps the
		/// flag itself out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AdjustmentPctSpecified
		{
			get
			{
				return this.adjustmentPctFieldSpecified;
			}
			set
			{
				this.adjustmentPctFieldSpecified = value;
			}
		}
		
		
		/// <summary>
		/// Independent of AdjustmentPct; nothing here derives one from the other, so both may be
		/// specified at once.
		/// </summary>
		public decimal AdjustmentAmt
		{
			get
			{
				return this.adjustmentAmtField;
			}
			set
			{
				this.adjustmentAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AdjustmentAmtSpecified
		{
			get
			{
				return this.adjustmentAmtFieldSpecified;
			}
			set
			{
				this.adjustmentAmtFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Like the other values, it is only written once TaxableIndSpecified is set; otherwise its
		/// default of false is not emitted.
		/// </summary>
		public bool TaxableInd
		{
			get
			{
				return this.taxableIndField;
			}
			set
			{
				this.taxableIndField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxableIndSpecified
		{
			get
			{
				return this.taxableIndFieldSpecified;
			}
			set
			{
				this.taxableIndFieldSpecified = value;
			}
		}
	}
}
