/*
 * Holds a second block of administrative data as read/write string properties with no logic.
 * EMSFileData holds one instance under the XML element AD2. The properties carry no XML
 * attributes, so XmlSerializer uses each property name as the element name, and a rename changes
 * the XML format. Because every property is a string, dates, times, numbers and identifiers are
 * stored as raw text with no parsing, trimming or range check.
 */
namespace QUALARA.Common.Integration.CIECA.EMS
{
    using System.Runtime.CompilerServices;

    public class AD2
    {
        /// <summary>
        /// Properties are grouped by prefix (CLMT_, EST_, INSP_, RF_, LOC_) and repeat much the
        /// same address and phone suffix set, though not every group has every suffix. Only RF_ has
        /// TAX_ID and BAR_NO, and only CLMT_ and LOC_ have TITLE. A null string is left out when
        /// serializing and stays null when its element is missing.
        /// </summary>
        public string CLMT_LN { get; set; }

        public string CLMT_FN { get; set; }

        public string CLMT_TITLE { get; set; }

        public string CLMT_CO_NM { get; set; }

        public string CLMT_ADDR1 { get; set; }

        public string CLMT_ADDR2 { get; set; }

        public string CLMT_CITY { get; set; }

        public string CLMT_ST { get; set; }

        public string CLMT_ZIP { get; set; }

        public string CLMT_CTRY { get; set; }

        public string CLMT_PH1 { get; set; }

        public string CLMT_PH1X { get; set; }

        public string CLMT_PH2 { get; set; }

        public string CLMT_PH2X { get; set; }

        public string CLMT_FAX { get; set; }

        public string CLMT_FAXX { get; set; }

        public string CLMT_EA { get; set; }

        public string EST_CO_ID { get; set; }

        public string EST_CO_NM { get; set; }

        public string EST_ADDR1 { get; set; }

        public string EST_ADDR2 { get; set; }

        public string EST_CITY { get; set; }

        public string EST_ST { get; set; }

        public string EST_ZIP { get; set; }

        public string EST_CTRY { get; set; }

        public string EST_PH1 { get; set; }

        public string EST_PH1X { get; set; }

        public string EST_PH2 { get; set; }

        public string EST_PH2X { get; set; }

        public string EST_FAX { get; set; }

        public string EST_FAXX { get; set; }

        public string EST_CT_LN { get; set; }

        public string EST_CT_FN { get; set; }

        public string EST_EA { get; set; }

        public string EST_LIC_NO { get; set; }

        public string EST_FILENO { get; set; }

        public string INSP_CT_LN { get; set; }

        public string INSP_CT_FN { get; set; }

        public string INSP_ADDR1 { get; set; }

        public string INSP_ADDR2 { get; set; }

        public string INSP_CITY { get; set; }

        public string INSP_ST { get; set; }

        public string INSP_ZIP { get; set; }

        public string INSP_CTRY { get; set; }

        public string INSP_PH1 { get; set; }

        public string INSP_PH1X { get; set; }

        public string INSP_PH2 { get; set; }

        public string INSP_PH2X { get; set; }

        public string INSP_FAX { get; set; }

        public string INSP_FAXX { get; set; }

        public string INSP_EA { get; set; }

        public string INSP_CODE { get; set; }

        public string INSP_DESC { get; set; }

        /// <summary>
        /// INSP_DATE and INSP_TIME are separate strings, so combining them into one point in time
        /// is left to the caller, and no check links the two. The same split applies to
        /// RO_IN_DATE/RO_IN_TIME, TAR_DATE/TAR_TIME, RO_CMPDATE/RO_CMPTIME and DATE_OUT/TIME_OUT.
        /// </summary>
        public string INSP_DATE { get; set; }

        public string INSP_TIME { get; set; }

        public string RF_CO_ID { get; set; }

        public string RF_CO_NM { get; set; }

        public string RF_ADDR1 { get; set; }

        public string RF_ADDR2 { get; set; }

        public string RF_CITY { get; set; }

        public string RF_ST { get; set; }

        public string RF_ZIP { get; set; }

        public string RF_CTRY { get; set; }

        public string RF_PH1 { get; set; }

        public string RF_PH1X { get; set; }

        public string RF_PH2 { get; set; }

        public string RF_PH2X { get; set; }

        public string RF_FAX { get; set; }

        public string RF_FAXX { get; set; }

        public string RF_CT_LN { get; set; }

        public string RF_CT_FN { get; set; }

        public string RF_EA { get; set; }

        public string RF_TAX_ID { get; set; }

        public string RF_LIC_NO { get; set; }

        public string RF_BAR_NO { get; set; }

        /// <summary>
        /// Nothing here enforces any order among these date and time values, so a value that falls
        /// earlier than another is accepted without error.
        /// </summary>
        public string RO_IN_DATE { get; set; }

        public string RO_IN_TIME { get; set; }

        public string RO_AUTH { get; set; }

        public string TAR_DATE { get; set; }

        public string TAR_TIME { get; set; }

        public string RO_CMPDATE { get; set; }

        public string RO_CMPTIME { get; set; }

        public string DATE_OUT { get; set; }

        public string TIME_OUT { get; set; }

        public string RF_ESTIMTR { get; set; }

        public string MKTG_TYPE { get; set; }

        public string MKTG_SRC { get; set; }

        public string LOC_NM { get; set; }

        public string LOC_ADDR1 { get; set; }

        public string LOC_ADDR2 { get; set; }

        public string LOC_CITY { get; set; }

        public string LOC_ST { get; set; }

        public string LOC_ZIP { get; set; }

        public string LOC_CTRY { get; set; }

        public string LOC_PH1 { get; set; }

        public string LOC_PH1X { get; set; }

        public string LOC_PH2 { get; set; }

        public string LOC_PH2X { get; set; }

        public string LOC_FAX { get; set; }

        public string LOC_FAXX { get; set; }

        public string LOC_CT_LN { get; set; }

        public string LOC_CT_FN { get; set; }

        public string LOC_TITLE { get; set; }

        public string LOC_PH { get; set; }

        public string LOC_PHX { get; set; }

        public string LOC_EA { get; set; }
    }
}
