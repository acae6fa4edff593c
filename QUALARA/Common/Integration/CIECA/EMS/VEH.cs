/*
 * Holds one EMS VEH record as 28 strings: IMPACT_1, IMPACT_2 and DMG_MEMO, plate number and state,
 * V_VIN, then model year, make, model, trim, engine, mileage, options, color and paint codes.
 * Every value, including V_MODEL_YR, V_PROD_DT and V_MILEAGE, stays text, so a caller must parse
 * dates and numbers and handle empty strings.
 */
namespace QUALARA.Common.Integration.CIECA.EMS
{
    public class VEH
    {
        public string IMPACT_1 { get; set; }

        public string IMPACT_2 { get; set; }

        public string DMG_MEMO { get; set; }

        public string DB_V_CODE { get; set; }

        public string PLATE_NO { get; set; }

        public string PLATE_ST { get; set; }

        public string V_VIN { get; set; }

        public string V_COND { get; set; }

        public string V_PROD_DT { get; set; }

        public string V_MODEL_YR { get; set; }

        public string V_MAKECODE { get; set; }

        public string V_MAKEDESC { get; set; }

        public string V_MODEL { get; set; }

        public string V_TYPE { get; set; }

        public string V_BSTYLE { get; set; }

        public string V_TRIMCODE { get; set; }

        public string TRIM_COLOR { get; set; }

        public string V_MLDGCODE { get; set; }

        public string V_ENGINE { get; set; }

        public string V_MILEAGE { get; set; }

        public string V_OPTIONS { get; set; }

        public string V_COLOR { get; set; }

        public string V_TONE { get; set; }

        public string V_STAGE { get; set; }

        /// <summary>
        /// Three paint code slots, PAINT_CD1 to PAINT_CD3, sit alongside V_COLOR, V_TONE and
        /// V_STAGE.
        /// </summary>
        public string PAINT_CD1 { get; set; }

        public string PAINT_CD2 { get; set; }

        public string PAINT_CD3 { get; set; }

        public string V_MEMO { get; set; }
    }
}
