/*
 * Holds one block of administrative data as public read/write properties. None of them carries
 * logic, validation or a default beyond the CLR one. EMSFileData holds one instance under the XML
 * element AD1. No property here has an XML attribute, so XmlSerializer names each child element
 * after its property, and renaming a property changes the XML read and written. Every property is
 * a string except DED_AMT, which is a decimal, and TLOS_IND, which is a bool. Dates, phone numbers
 * and most amounts therefore pass through as raw text.
 */
namespace QUALARA.Common.Integration.CIECA.EMS
{
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    public class AD1
    {
        /// <summary>
        /// Properties come in prefix groups (INS_, CLM_, AGT_, INSD_, OWNR_) that repeat a shared
        /// suffix pattern such as ADDR1, ADDR2, CITY, ST, ZIP, CTRY, PH1/PH1X, PH2/PH2X and
        /// FAX/FAXX. The groups are not identical: only INS_, CLM_, INSD_ and OWNR_ have TITLE, and
        /// only AGT_ has LIC_NO. XmlSerializer leaves out a string that is null when writing, and
        /// the string stays null when its element is missing on input.
        /// </summary>
        public string INS_CO_ID { get; set; }

        public string INS_CO_NM { get; set; }

        public string INS_ADDR1 { get; set; }

        public string INS_ADDR2 { get; set; }

        public string INS_CITY { get; set; }

        public string INS_ST { get; set; }

        public string INS_ZIP { get; set; }

        public string INS_CTRY { get; set; }

        public string INS_PH1 { get; set; }

        public string INS_PH1X { get; set; }

        public string INS_PH2 { get; set; }

        public string INS_PH2X { get; set; }

        public string INS_FAX { get; set; }

        public string INS_FAXX { get; set; }

        public string INS_CT_LN { get; set; }

        public string INS_CT_FN { get; set; }

        public string INS_TITLE { get; set; }

        public string INS_CT_PH { get; set; }

        public string INS_CT_PHX { get; set; }

        public string INS_EA { get; set; }

        public string INS_MEMO { get; set; }

        public string POLICY_NO { get; set; }

        /// <summary>
        /// DED_AMT is a non-nullable decimal, so it is always written and reads as 0 when its
        /// element is absent, which means a missing value and a real zero cannot be told apart. Its
        /// element text must parse as an XML decimal, such as 500.00, or deserialization throws.
        /// </summary>
        public decimal DED_AMT { get; set; }

        public string DED_STATUS { get; set; }

        public string ASGN_NO { get; set; }

        /// <summary>
        /// Dates such as ASGN_DATE, PAY_DATE and LOSS_DATE are plain strings, so no parsing or
        /// format check happens here and whatever text arrives is kept exactly as received.
        /// </summary>
        public string ASGN_DATE { get; set; }

        public string ASGN_TYPE { get; set; }

        public string CLM_NO { get; set; }

        public string CLM_OFC_ID { get; set; }

        public string CLM_OFC_NM { get; set; }

        public string CLM_ADDR1 { get; set; }

        public string CLM_ADDR2 { get; set; }

        public string CLM_CITY { get; set; }

        public string CLM_ST { get; set; }

        public string CLM_ZIP { get; set; }

        public string CLM_CTRY { get; set; }

        public string CLM_PH1 { get; set; }

        public string CLM_PH1X { get; set; }

        public string CLM_PH2 { get; set; }

        public string CLM_PH2X { get; set; }

        public string CLM_FAX { get; set; }

        public string CLM_FAXX { get; set; }

        public string CLM_CT_LN { get; set; }

        public string CLM_CT_FN { get; set; }

        public string CLM_TITLE { get; set; }

        public string CLM_CT_PH { get; set; }

        public string CLM_CT_PHX { get; set; }

        public string CLM_EA { get; set; }

        public string PAYEE_NMS { get; set; }

        public string PAY_TYPE { get; set; }

        public string PAY_DATE { get; set; }

        public string PAY_CHKNM { get; set; }

        /// <summary>
        /// PAY_AMT is a string, unlike DED_AMT, so empty or non-numeric text is accepted without
        /// error and any arithmetic on it needs an explicit parse by the caller.
        /// </summary>
        public string PAY_AMT { get; set; }

        public string PAY_MEMO { get; set; }

        public string AGT_CO_ID { get; set; }

        public string AGT_CO_NM { get; set; }

        public string AGT_ADDR1 { get; set; }

        public string AGT_ADDR2 { get; set; }

        public string AGT_CITY { get; set; }

        public string AGT_ST { get; set; }

        public string AGT_ZIP { get; set; }

        public string AGT_CTRY { get; set; }

        public string AGT_PH1 { get; set; }

        public string AGT_PH1X { get; set; }

        public string AGT_PH2 { get; set; }

        public string AGT_PH2X { get; set; }

        public string AGT_FAX { get; set; }

        public string AGT_FAXX { get; set; }

        public string AGT_CT_LN { get; set; }

        public string AGT_CT_FN { get; set; }

        public string AGT_CT_PH { get; set; }

        public string AGT_CT_PHX { get; set; }

        public string AGT_EA { get; set; }

        public string AGT_LIC_NO { get; set; }

        public string LOSS_DATE { get; set; }

        public string LOSS_CAT { get; set; }

        public string LOSS_TYPE { get; set; }

        public string LOSS_DESC { get; set; }

        public string THEFT_IND { get; set; }

        public string CAT_NO { get; set; }

        /// <summary>
        /// TLOS_IND is a bool, so it is always written as true or false and defaults to false when
        /// its element is absent. On input the element text must be a valid XML boolean (true,
        /// false, 1 or 0) or deserialization fails.
        /// </summary>
        public bool TLOS_IND { get; set; }

        public string LOSS_MEMO { get; set; }

        public string CUST_PR { get; set; }

        public string INSD_LN { get; set; }

        public string INSD_FN { get; set; }

        public string INSD_TITLE { get; set; }

        public string INSD_CO_NM { get; set; }

        public string INSD_ADDR1 { get; set; }

        public string INSD_ADDR2 { get; set; }

        public string INSD_CITY { get; set; }

        public string INSD_ST { get; set; }

        public string INSD_ZIP { get; set; }

        public string INSD_CTRY { get; set; }

        public string INSD_PH1 { get; set; }

        public string INSD_PH1X { get; set; }

        public string INSD_PH2 { get; set; }

        public string INSD_PH2X { get; set; }

        public string INSD_FAX { get; set; }

        public string INSD_FAXX { get; set; }

        public string INSD_EA { get; set; }

        public string OWNR_LN { get; set; }

        public string OWNR_FN { get; set; }

        public string OWNR_TITLE { get; set; }

        public string OWNR_CO_NM { get; set; }

        public string OWNR_ADDR1 { get; set; }

        public string OWNR_ADDR2 { get; set; }

        public string OWNR_CITY { get; set; }

        public string OWNR_ST { get; set; }

        public string OWNR_ZIP { get; set; }

        public string OWNR_CTRY { get; set; }

        public string OWNR_PH1 { get; set; }

        public string OWNR_PH1X { get; set; }

        public string OWNR_PH2 { get; set; }

        public string OWNR_PH2X { get; set; }

        public string OWNR_FAX { get; set; }

        public string OWNR_FAXX { get; set; }

        public string OWNR_EA { get; set; }
    }
}
