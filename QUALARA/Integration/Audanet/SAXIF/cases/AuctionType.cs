using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
using System.Xml.Serialization;
namespace QUALARA.Integration.Audanet.SAXIF.cases 
{
    
    
    /// <summary>
    ///auction
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuctionType : BodyItemType 
    {
        
        private VersionsType versionsField;
        
        private string auctionIdField;
        
        private string displayNameField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private System.DateTime sendDateField;
        
        private bool sendDateFieldSpecified;
        
        private AuctionCategoryType auctionCategoryField;
        
        private bool auctionCategoryFieldSpecified;
        
        private CurencyAmountType startBidField;
        
        private int numberOfBidsField;
        
        private bool numberOfBidsFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private string commentField;
        
        private TristateType replacementField;
        
        private bool replacementFieldSpecified;
        
        private CurencyAmountType labourateField;
        
        private TristateType partiallySoldField;
        
        private bool partiallySoldFieldSpecified;
        
        private CurencyAmountType buyNowField;
        
        private CurencyAmountType estimatedWreckSellingPriceField;
        
        private TristateType serviceHistoryAvailableField;
        
        private bool serviceHistoryAvailableFieldSpecified;
        
        private CurencyAmountType bidStepField;
        
        private CountryISOCodeType countryField;
        
        private bool countryFieldSpecified;
        
        private CountryISOCodeType languageCodeField;
        
        private bool languageCodeFieldSpecified;
        
        private TristateType autoPublishField;
        
        private bool autoPublishFieldSpecified;
        
        private int numberOfBidsShownField;
        
        private bool numberOfBidsShownFieldSpecified;
        
        private ReportFormatType reportFormatField;
        
        private bool reportFormatFieldSpecified;
        
        private CaseMemberType salvageAgentField;
        
        private CurencyAmountType maxBidField;
        
        private System.Collections.Generic.List<BidType> bidListField;
        
        private TristateType closeOnBidRequestField;
        
        private bool closeOnBidRequestFieldSpecified;
        
        private TristateType requestBidsBeforeBidBindingEndDateField;
        
        private bool requestBidsBeforeBidBindingEndDateFieldSpecified;
        
        private System.Collections.Generic.List<PlatformType> platformListField;
        
        private string paymentInstructionsCommentField;
        
        private System.DateTime bindingDateField;
        
        private bool bindingDateFieldSpecified;
        
        private string favoriteOfferField;
        
        private AddressType vehicleLocationField;
        
        private CurencyAmountType salvageAmountField;
        
        private AuctionPrintOptionType auctionPrintOptionField;
        
        private bool auctionPrintOptionFieldSpecified;
        
        private decimal auctionRegionField;
        
        private bool auctionRegionFieldSpecified;
        
        private bool guaranteeGWVSField;
        
        private bool guaranteeGWVSFieldSpecified;
        
        private bool guaranteeEligibleField;
        
        private bool guaranteeEligibleFieldSpecified;
        
        private bool guaranteeEuropeanField;
        
        private bool guaranteeEuropeanFieldSpecified;
        
        private string optionalEquipmentField;
        
        private string standardEquipmentField;

        private static XmlSerializer serializer;

        

        public AuctionType()
        {
            this.salvageAmountField = new CurencyAmountType();
            this.vehicleLocationField = new AddressType();
            this.platformListField = new System.Collections.Generic.List<PlatformType>();
            this.bidListField = new System.Collections.Generic.List<BidType>();
            this.maxBidField = new CurencyAmountType();
            this.salvageAgentField = new CaseMemberType();
            this.bidStepField = new CurencyAmountType();
            this.estimatedWreckSellingPriceField = new CurencyAmountType();
            this.buyNowField = new CurencyAmountType();
            this.labourateField = new CurencyAmountType();
            this.startBidField = new CurencyAmountType();
            this.versionsField = new VersionsType();
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VersionsType Versions
        {
            get
            {
                return this.versionsField;
            }
            set
            {
                this.versionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string AuctionId
        {
            get
            {
                return this.auctionIdField;
            }
            set
            {
                this.auctionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DisplayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime CreationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationDateSpecified
        {
            get
            {
                return this.creationDateFieldSpecified;
            }
            set
            {
                this.creationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public System.DateTime SendDate
        {
            get
            {
                return this.sendDateField;
            }
            set
            {
                this.sendDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendDateSpecified
        {
            get
            {
                return this.sendDateFieldSpecified;
            }
            set
            {
                this.sendDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public AuctionCategoryType AuctionCategory
        {
            get
            {
                return this.auctionCategoryField;
            }
            set
            {
                this.auctionCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuctionCategorySpecified
        {
            get
            {
                return this.auctionCategoryFieldSpecified;
            }
            set
            {
                this.auctionCategoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public CurencyAmountType StartBid
        {
            get
            {
                return this.startBidField;
            }
            set
            {
                this.startBidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public int NumberOfBids
        {
            get
            {
                return this.numberOfBidsField;
            }
            set
            {
                this.numberOfBidsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfBidsSpecified
        {
            get
            {
                return this.numberOfBidsFieldSpecified;
            }
            set
            {
                this.numberOfBidsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public TristateType Replacement
        {
            get
            {
                return this.replacementField;
            }
            set
            {
                this.replacementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacementSpecified
        {
            get
            {
                return this.replacementFieldSpecified;
            }
            set
            {
                this.replacementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CurencyAmountType Labourate
        {
            get
            {
                return this.labourateField;
            }
            set
            {
                this.labourateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public TristateType PartiallySold
        {
            get
            {
                return this.partiallySoldField;
            }
            set
            {
                this.partiallySoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartiallySoldSpecified
        {
            get
            {
                return this.partiallySoldFieldSpecified;
            }
            set
            {
                this.partiallySoldFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CurencyAmountType BuyNow
        {
            get
            {
                return this.buyNowField;
            }
            set
            {
                this.buyNowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CurencyAmountType EstimatedWreckSellingPrice
        {
            get
            {
                return this.estimatedWreckSellingPriceField;
            }
            set
            {
                this.estimatedWreckSellingPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public TristateType ServiceHistoryAvailable
        {
            get
            {
                return this.serviceHistoryAvailableField;
            }
            set
            {
                this.serviceHistoryAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceHistoryAvailableSpecified
        {
            get
            {
                return this.serviceHistoryAvailableFieldSpecified;
            }
            set
            {
                this.serviceHistoryAvailableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CurencyAmountType BidStep
        {
            get
            {
                return this.bidStepField;
            }
            set
            {
                this.bidStepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CountryISOCodeType Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountrySpecified
        {
            get
            {
                return this.countryFieldSpecified;
            }
            set
            {
                this.countryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CountryISOCodeType LanguageCode
        {
            get
            {
                return this.languageCodeField;
            }
            set
            {
                this.languageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LanguageCodeSpecified
        {
            get
            {
                return this.languageCodeFieldSpecified;
            }
            set
            {
                this.languageCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public TristateType AutoPublish
        {
            get
            {
                return this.autoPublishField;
            }
            set
            {
                this.autoPublishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoPublishSpecified
        {
            get
            {
                return this.autoPublishFieldSpecified;
            }
            set
            {
                this.autoPublishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public int NumberOfBidsShown
        {
            get
            {
                return this.numberOfBidsShownField;
            }
            set
            {
                this.numberOfBidsShownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfBidsShownSpecified
        {
            get
            {
                return this.numberOfBidsShownFieldSpecified;
            }
            set
            {
                this.numberOfBidsShownFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public ReportFormatType ReportFormat
        {
            get
            {
                return this.reportFormatField;
            }
            set
            {
                this.reportFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportFormatSpecified
        {
            get
            {
                return this.reportFormatFieldSpecified;
            }
            set
            {
                this.reportFormatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CaseMemberType SalvageAgent
        {
            get
            {
                return this.salvageAgentField;
            }
            set
            {
                this.salvageAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public CurencyAmountType MaxBid
        {
            get
            {
                return this.maxBidField;
            }
            set
            {
                this.maxBidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Bid", IsNullable=false)]
        public System.Collections.Generic.List<BidType> BidList
        {
            get
            {
                return this.bidListField;
            }
            set
            {
                this.bidListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public TristateType CloseOnBidRequest
        {
            get
            {
                return this.closeOnBidRequestField;
            }
            set
            {
                this.closeOnBidRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseOnBidRequestSpecified
        {
            get
            {
                return this.closeOnBidRequestFieldSpecified;
            }
            set
            {
                this.closeOnBidRequestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public TristateType RequestBidsBeforeBidBindingEndDate
        {
            get
            {
                return this.requestBidsBeforeBidBindingEndDateField;
            }
            set
            {
                this.requestBidsBeforeBidBindingEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestBidsBeforeBidBindingEndDateSpecified
        {
            get
            {
                return this.requestBidsBeforeBidBindingEndDateFieldSpecified;
            }
            set
            {
                this.requestBidsBeforeBidBindingEndDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Platform", IsNullable=false)]
        public System.Collections.Generic.List<PlatformType> PlatformList
        {
            get
            {
                return this.platformListField;
            }
            set
            {
                this.platformListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string PaymentInstructionsComment
        {
            get
            {
                return this.paymentInstructionsCommentField;
            }
            set
            {
                this.paymentInstructionsCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTime BindingDate
        {
            get
            {
                return this.bindingDateField;
            }
            set
            {
                this.bindingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindingDateSpecified
        {
            get
            {
                return this.bindingDateFieldSpecified;
            }
            set
            {
                this.bindingDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string FavoriteOffer
        {
            get
            {
                return this.favoriteOfferField;
            }
            set
            {
                this.favoriteOfferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public AddressType VehicleLocation
        {
            get
            {
                return this.vehicleLocationField;
            }
            set
            {
                this.vehicleLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public CurencyAmountType SalvageAmount
        {
            get
            {
                return this.salvageAmountField;
            }
            set
            {
                this.salvageAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public AuctionPrintOptionType AuctionPrintOption
        {
            get
            {
                return this.auctionPrintOptionField;
            }
            set
            {
                this.auctionPrintOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuctionPrintOptionSpecified
        {
            get
            {
                return this.auctionPrintOptionFieldSpecified;
            }
            set
            {
                this.auctionPrintOptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal AuctionRegion
        {
            get
            {
                return this.auctionRegionField;
            }
            set
            {
                this.auctionRegionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuctionRegionSpecified
        {
            get
            {
                return this.auctionRegionFieldSpecified;
            }
            set
            {
                this.auctionRegionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public bool GuaranteeGWVS
        {
            get
            {
                return this.guaranteeGWVSField;
            }
            set
            {
                this.guaranteeGWVSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuaranteeGWVSSpecified
        {
            get
            {
                return this.guaranteeGWVSFieldSpecified;
            }
            set
            {
                this.guaranteeGWVSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public bool GuaranteeEligible
        {
            get
            {
                return this.guaranteeEligibleField;
            }
            set
            {
                this.guaranteeEligibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuaranteeEligibleSpecified
        {
            get
            {
                return this.guaranteeEligibleFieldSpecified;
            }
            set
            {
                this.guaranteeEligibleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public bool GuaranteeEuropean
        {
            get
            {
                return this.guaranteeEuropeanField;
            }
            set
            {
                this.guaranteeEuropeanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuaranteeEuropeanSpecified
        {
            get
            {
                return this.guaranteeEuropeanFieldSpecified;
            }
            set
            {
                this.guaranteeEuropeanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public string OptionalEquipment
        {
            get
            {
                return this.optionalEquipmentField;
            }
            set
            {
                this.optionalEquipmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public string StandardEquipment
        {
            get
            {
                return this.standardEquipmentField;
            }
            set
            {
                this.standardEquipmentField = value;
            }
        }

        private static XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(AuctionType));
                }
                return serializer;
            }
        }

        public override string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string xml, out AuctionType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = AuctionType.Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out AuctionType obj)
        {
            System.Exception exception = null;
            return AuctionType.Deserialize(xml, out obj, out exception);
        }

        public static AuctionType Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((AuctionType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public override bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public override void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string serializedDocument = this.Serialize();
                System.IO.FileInfo file = new System.IO.FileInfo(fileName);
                streamWriter = file.CreateText();
                streamWriter.WriteLine(serializedDocument);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out AuctionType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out AuctionType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static AuctionType LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xml = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return AuctionType.Deserialize(xml);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
