using System;
using System.Linq;
using System.Runtime.Serialization;
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    /// <summary>
    /// Class representing a Company.
    /// </summary>
    public class CompanyInfo
    {
        public string CompanyInfoUID { get; set; }

        public int CompanyInfoID { get; set; }
        
        public string CompanyName { get; set; }
        
        public string MailAdd1 { get; set; }
        
        public string MailAdd2 { get; set; }
        
        public string MailCity { get; set; }
        /// <summary>
        /// Two digit abbreviation for the state the mailing address is in. 
        /// </summary>
        public string MailState { get; set; }
        /// <summary>
        /// Zipcode for the mailing address. 
        /// </summary>
        public string MailZip { get; set; }
        
        public string PhyAdd1 { get; set; }
        
        public string PhyAdd2 { get; set; }

        public string PhyCity { get; set; }
        /// <summary>
        /// Two digit state abbreviation for the physical address. 
        /// </summary>
        public string PhyState { get; set; }
        /// <summary>
        /// Zipcode for the phyiscal address. 
        /// </summary>
        public string PhyZip { get; set; }        
        /// <summary>
        /// Federal Tax Number.
        /// </summary>
        public string FedTaxID { get; set; }
        /// <summary>
        /// State Tax Number.
        /// </summary>
        public string StateTaxID { get; set; }
        /// <summary>
        /// Phone number.
        /// </summary>
        public string PhoneNumb { get; set; }
        /// <summary>
        /// Fax Number of the company.
        /// </summary>
        public string FaxNumb { get; set; }
        /// <summary>
        /// Disclaimer on estimates.
        /// </summary>
        public string Disclaim { get; set; }
        /// <summary>
        /// Type lookup.
        /// </summary>
        public short? LookupType { get; set; }
        /// <summary>
        /// Security Level for Quick Books.
        /// </summary>
        public short? Security { get; set; }
        /// <summary>
        /// Accounting system used. 
        /// </summary>
        public string AcctSystem { get; set; }
        /// <summary>
        /// Body Markup Percentage.
        /// </summary>
        public float? BMPct { get; set; }
        /// <summary>
        /// Paint Markup Percentage.
        /// </summary>
        public float? PMPct { get; set; }
        /// <summary>
        /// Type of Company; AXD,BRD,OAS,OTH,OM,OMS,OMSP,CSR
        /// </summary>
        public string CoType { get; set; }
        /// <summary>
        /// Database Version.
        /// </summary>
        public int? DBVersion { get; set; }
        /// <summary>
        /// Use RO - No usage.
        /// </summary>
        public bool? UseRO { get; set; }
        /// <summary>
        /// Key Code. No Usage.
        /// </summary>
        public string KeyCode { get; set; }
        /// <summary>
        /// Starting Work Order #. Not is use.
        /// </summary>
        public int? StartingWONumber { get; set; }
        /// <summary>
        /// Combine Estimates. No usage.
        /// </summary>
        public bool? CombineEstimates { get; set; }
        /// <summary>
        /// The val of the Show Alerts first time setting. 1 or 0. 
        /// </summary>        
        public bool? ShowWhatsNew { get; set; }
        /// <summary>
        /// Bypass Any GL Code Validation.
        /// </summary>
        public bool? AnyGLCode { get; set; }
        /// <summary>
        /// Use Responsibility is not enabled. 
        /// </summary>
        public bool? UseResponsibility { get; set; }
        /// <summary>
        /// Webview Server location. 
        /// </summary>
        public string WVServer { get; set; }
        /// <summary>
        /// Email server hostname. 
        /// </summary>
        public string SMTPServer { get; set; }
        /// <summary>
        /// Reply to email address. 
        /// </summary>
        public string ReplyAddress { get; set; }
        /// <summary>
        /// Has a value if we are locking the installation. To prevent users from working. 
        /// </summary>
        public DateTime? Locked { get; set; }

        /// <summary>
        /// Is the supplement estimate generated automatically when importing.
        /// </summary>
        public bool? GenerateSupplement { get; set; }

        /// <summary>
        /// Working directory. 
        /// </summary>
        public string WorkingFolder { get; set; }

        /// <summary>
        /// Work Order Password. No usage. 
        /// </summary>
        public string WorkOrderPassword { get; set; }

        /// <summary>
        /// OptionalField lets older serialized data deserialize, leaving VersionName null.
        /// </summary>
        [OptionalField(VersionAdded = 1)]
        public string VersionName = null;

        /// <summary>
        /// Null means the value was absent from the serialized data and is distinct from false.
        /// </summary>
        [OptionalField(VersionAdded = 1)]
        public bool? VersionUpdateEnabled = null;
    }
}
