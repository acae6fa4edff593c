/*
 * Holds one materials-profile entry as string properties. EMSFileData keeps a list of them, each
 * serialized as a PFM element, and the values get no calculation or validation here.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.CIECA.EMS
{
    public class PFM
    {
        public string MATL_TYPE { get; set; }

        public string CAL_CODE { get; set; }

        public string CAL_DESC { get; set; }

        /// <summary>
        /// CAL_MAXDLR, CAL_THRAMT, CAL_LBRMIN and CAL_LBRMAX are text, so nothing here compares
        /// them with each other or checks that they are numeric.
        /// </summary>
        public string CAL_MAXDLR { get; set; }

        public string CAL_PRIP { get; set; }

        public string CAL_SECP { get; set; }

        public string MAT_CALP { get; set; }

        public string CAL_PRETHR { get; set; }

        public string CAL_PSTTHR { get; set; }

        public string CAL_THRAMT { get; set; }

        public string CAL_LBRMIN { get; set; }

        public string CAL_LBRMAX { get; set; }

        public string CAL_LBRRTE { get; set; }

        public string CAL_OPCODE { get; set; }

        public string TAX_IND { get; set; }

        public string MAT_TAXP { get; set; }

        public string MAT_ADJP { get; set; }

        /// <summary>
        /// The tax pairs are numbered 1 to 5 as separate properties, the same layout as in PFL and
        /// PFP.
        /// </summary>
        public string MAT_TX_TY1 { get; set; }

        public string MAT_TX_IN1 { get; set; }

        public string MAT_TX_TY2 { get; set; }

        public string MAT_TX_IN2 { get; set; }

        public string MAT_TX_TY3 { get; set; }

        public string MAT_TX_IN3 { get; set; }

        public string MAT_TX_TY4 { get; set; }

        public string MAT_TX_IN4 { get; set; }

        public string MAT_TX_TY5 { get; set; }

        public string MAT_TX_IN5 { get; set; }
    }
}
