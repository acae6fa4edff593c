/*
 * Holds one line item as read/write string properties. EMSFileData keeps any number of them in
 * LineItemList, each serialized as a LIN element whose children are named after the properties.
 * Every value is text, including quantities, prices, hours and percentages, so nothing here
 * parses, totals or range-checks them.
 */
namespace QUALARA.Common.Integration.CIECA.EMS
{
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    public class LIN
    {
        public string LINE_NO { get; set; }

        public string LINE_IND { get; set; }

        public string LINE_REF { get; set; }

        public string TRAN_CODE { get; set; }

        public string DB_REF { get; set; }

        public string UNQ_SEQ { get; set; }

        public string WHO_PAYS { get; set; }

        public string LINE_DESC { get; set; }

        public string PART_TYPE { get; set; }

        public string PART_DESCJ { get; set; }

        public string GLASS_FLAG { get; set; }

        public string OEM_PARTNO { get; set; }

        public string PRICE_INC { get; set; }

        public string ALT_PART_I { get; set; }

        public string TAX_PART { get; set; }

        /// <summary>
        /// DB_PRICE, ACT_PRICE and PRICE_J are independent strings, and no code here derives one
        /// from another or keeps them consistent.
        /// </summary>
        public string DB_PRICE { get; set; }

        public string ACT_PRICE { get; set; }

        public string PRICE_J { get; set; }

        public string CERT_PART { get; set; }

        /// <summary>
        /// PART_QTY is text, so a value such as 2 must be parsed before it is multiplied by a
        /// price, and an empty or non-numeric value is stored without error.
        /// </summary>
        public string PART_QTY { get; set; }

        public string ALT_CO_ID { get; set; }

        public string ALT_PARTNO { get; set; }

        public string ALT_OVERRD { get; set; }

        public string ALT_PARTM { get; set; }

        public string PRT_DSMK_P { get; set; }

        public string PRT_DSMK_M { get; set; }

        public string MOD_LBR_TY { get; set; }

        public string DB_HRS { get; set; }

        public string MOD_LB_HRS { get; set; }

        public string LBR_INC { get; set; }

        public string LBR_OP { get; set; }

        public string LBR_HRS_J { get; set; }

        public string LBR_TYP_J { get; set; }

        public string LBR_OP_J { get; set; }

        public string PAINT_STG { get; set; }

        public string PAINT_TONE { get; set; }

        public string LBR_TAX { get; set; }

        public string LBR_AMT { get; set; }

        public string MISC_AMT { get; set; }

        public string MISC_SUBLT { get; set; }

        public string MISC_TAX { get; set; }

        public string BETT_TYPE { get; set; }

        public string BETT_PCTG { get; set; }

        public string BETT_AMT { get; set; }

        public string BETT_TAX { get; set; }
    }
}
