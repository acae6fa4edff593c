/*
 * Gathers the records of one file into a single object graph that XmlSerializer can read and
 * write. ENV, AD1, AD2, PFH, PFO, PFT, TTL, VEH and VEN are held as single child elements, and
 * LIN, PFL, PFM, PFP and STL are held as lists. Every backing field starts with a new instance, so
 * a newly built object, or one deserialized from XML that lacks an element, returns an empty
 * object rather than null. The setters accept null, after which the matching getter returns null.
 */
namespace QUALARA.Common.Integration.CIECA.EMS
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    public class EMSFileData
    {
        /// <summary>
        /// Because of eager initialization, callers can fill a nested value such as
        /// AdminData1.INS_CO_NM directly without first creating the child object.
        /// </summary>
        private ENV _envelope = new ENV();
        private AD1 _adminData1 = new AD1();
        private AD2 _adminData2 = new AD2();
        private List<LIN> _lineItemList = new List<LIN>();
        private PFH _profileHeader = new PFH();
        private List<PFL> _profileLaborList = new List<PFL>();
        private List<PFM> _profileMaterialsList = new List<PFM>();
        private PFO _profileOther = new PFO();
        private List<PFP> _profilePartsList = new List<PFP>();
        private PFT _profileTax = new PFT();
        private List<STL> _subTotalList = new List<STL>();
        private TTL _total = new TTL();
        private VEH _vehicle = new VEH();
        private VEN _vendor = new VEN();

        /// <summary>
        /// XmlElement fixes the element name independently of the property name, so Envelope is
        /// written as ENV, and renaming the property leaves the XML unchanged.
        /// </summary>
        [XmlElement(ElementName="ENV")]
        public ENV Envelope
        {
            get { return this._envelope; }
            set { this._envelope = value; }
        }

        [XmlElement(ElementName="AD1")]
        public AD1 AdminData1
        {
            get { return this._adminData1; }
            set { this._adminData1 = value; }
        }
        [XmlElement(ElementName="AD2")]
        public AD2 AdminData2
        {
            get { return this._adminData2; }
            set { this._adminData2 = value; }
        }

        /// <summary>
        /// The list properties carry no XmlElement attribute, so XmlSerializer wraps them:
        /// LineItemList becomes a LineItemList element holding one LIN child per item, and an empty
        /// list still writes the empty wrapper. Adding XmlElement to a list would place the items
        /// directly under the root and change the format.
        /// </summary>
        public List<LIN> LineItemList
        {
            get { return this._lineItemList; }
            set { this._lineItemList = value; }
        }

        [XmlElement(ElementName="PFH")]
        public PFH ProfileHeader
        {
            get { return this._profileHeader; }
            set { this._profileHeader = value; }
        }

        public List<PFL> ProfileLaborList
        {
            get { return this._profileLaborList; }
            set { this._profileLaborList = value; }
        }

        public List<PFM> ProfileMaterialsList
        {
            get { return this._profileMaterialsList; }
            set { this._profileMaterialsList = value; }
        }

        [XmlElement(ElementName="PFO")]
        public PFO ProfileOther
        {
            get { return this._profileOther; }
            set { this._profileOther = value; }
        }

        public List<PFP> ProfilePartsList
        {
            get { return this._profilePartsList; }
            set { this._profilePartsList = value; }
        }

        [XmlElement(ElementName="PFT")]
        public PFT ProfileTax
        {
            get { return this._profileTax; }
            set { this._profileTax = value; }
        }

        public List<STL> SubTotalList
        {
            get { return this._subTotalList; }
            set { this._subTotalList = value; }
        }
        [XmlElement(ElementName="TTL")]
        public TTL Total
        {
            get { return this._total; }
            set { this._total = value; }
        }
        [XmlElement(ElementName="VEH")]
        public VEH Vehicle
        {
            get { return this._vehicle; }
            set { this._vehicle = value; }
        }

        [XmlElement(ElementName="VEN")]
        public VEN Vendor
        {
            get { return this._vendor; }
            set { this._vendor = value; }
        }
    }
}
