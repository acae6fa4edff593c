/*
 * Holds one parts-profile entry as string properties. EMSFileData keeps a list of them, each
 * serialized as a PFP element.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.CIECA.EMS
{
    public class PFP
    {
        public string PRT_TYPE { get; set; }

        public string PRT_TAX_IN { get; set; }

        /// <summary>
        /// PRT_TAX_RT, PRT_MKUPP and PRT_DISCP are text, so the caller must parse a value such as
        /// 8.25 before use, and a malformed value is stored without error.
        /// </summary>
        public string PRT_TAX_RT { get; set; }

        public string PRT_MKUPP { get; set; }

        public string PRT_MKTYP { get; set; }

        public string PRT_DISCP { get; set; }

        public string PRT_TX_TY1 { get; set; }

        public string PRT_TX_IN1 { get; set; }

        public string PRT_TX_TY2 { get; set; }

        public string PRT_TX_IN2 { get; set; }

        public string PRT_TX_TY3 { get; set; }

        public string PRT_TX_IN3 { get; set; }

        public string PRT_TX_TY4 { get; set; }

        public string PRT_TX_IN4 { get; set; }

        public string PRT_TX_TY5 { get; set; }

        public string PRT_TX_IN5 { get; set; }
    }
}
