/*
 * Holds one record of other-profile settings as string properties. EMSFileData holds it under the
 * XML element PFO. The record has two parallel blocks, TOW_ and STOR_, and each block is a leading
 * TX_*_TY value followed by six numbered TY/IN pairs.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.CIECA.EMS
{
    public class PFO
    {
        /// <summary>
        /// Each block here has six pairs, unlike the five pairs in PFL, PFM and PFP. Code that
        /// loops over pair numbers must use the right count for each type, because the numbers map
        /// to fixed property names.
        /// </summary>
        public string TX_TOW_TY { get; set; }

        public string TOW_T_TY1 { get; set; }

        public string TOW_T_IN1 { get; set; }

        public string TOW_T_TY2 { get; set; }

        public string TOW_T_IN2 { get; set; }

        public string TOW_T_TY3 { get; set; }

        public string TOW_T_IN3 { get; set; }

        public string TOW_T_TY4 { get; set; }

        public string TOW_T_IN4 { get; set; }

        public string TOW_T_TY5 { get; set; }

        public string TOW_T_IN5 { get; set; }

        public string TOW_T_TY6 { get; set; }

        public string TOW_T_IN6 { get; set; }

        public string TX_STOR_TY { get; set; }

        public string STOR_T_TY1 { get; set; }

        public string STOR_T_IN1 { get; set; }

        public string STOR_T_TY2 { get; set; }

        public string STOR_T_IN2 { get; set; }

        public string STOR_T_TY3 { get; set; }

        public string STOR_T_IN3 { get; set; }

        public string STOR_T_TY4 { get; set; }

        public string STOR_T_IN4 { get; set; }

        public string STOR_T_TY5 { get; set; }

        public string STOR_T_IN5 { get; set; }

        public string STOR_T_TY6 { get; set; }

        public string STOR_T_IN6 { get; set; }
    }
}
