/*
 * Holds one envelope record as read/write string properties. EMSFileData holds it under the XML
 * element ENV, and XmlSerializer names each child element after its property.
 */
namespace QUALARA.Common.Integration.CIECA.EMS
{
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    public class ENV
    {
        public string EST_SYSTEM { get; set; }

        public string SW_VERSION { get; set; }

        public string DB_VERSION { get; set; }

        public string DB_DATE { get; set; }

        public string UNQFILE_ID { get; set; }

        public string RO_ID { get; set; }
        public string ESTFILE_ID { get; set; }

        public string SUPP_NO { get; set; }
        public string EST_CTRY { get; set; }

        public string TOP_SECRET { get; set; }

        public string H_TRANS_ID { get; set; }

        public string H_CTRL_NO { get; set; }

        public string TRANS_TYPE { get; set; }

        public string STATUS { get; set; }

        public string CREATE_DT { get; set; }

        public string CREATE_TM { get; set; }

        public string TRANSMT_DT { get; set; }

        public string TRANSMT_TM { get; set; }

        /// <summary>
        /// INCL_ADMIN through INCL_VENDR are strings rather than bools, so any text is accepted,
        /// and nothing here ties their values to the other objects held by EMSFileData.
        /// </summary>
        public string INCL_ADMIN { get; set; }

        public string INCL_VEH { get; set; }

        public string INCL_EST { get; set; }

        public string INCL_PROFL { get; set; }

        public string INCL_TOTAL { get; set; }

        public string INCL_VENDR { get; set; }

        public string EMS_VER { get; set; }
    }
}
