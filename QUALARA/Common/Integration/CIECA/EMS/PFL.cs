/*
 * Holds one labor-profile entry as string properties. EMSFileData keeps a list of them, each
 * serialized as a PFL element, and nothing here checks the values.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.CIECA.EMS
{
    public class PFL
    {
        public string LBR_TYPE { get; set; }

        public string LBR_DESC { get; set; }

        public string LBR_RATE { get; set; }

        public string LBR_TAX_IN { get; set; }

        public string LBR_TAXP { get; set; }

        public string LBR_ADJP { get; set; }

        /// <summary>
        /// The five numbered LBR_TX_TY/LBR_TX_IN pairs are separate properties rather than a
        /// collection, so a sixth pair would need a new property and a matching XML element.
        /// </summary>
        public string LBR_TX_TY1 { get; set; }

        public string LBR_TX_IN1 { get; set; }

        public string LBR_TX_TY2 { get; set; }

        public string LBR_TX_IN2 { get; set; }

        public string LBR_TX_TY3 { get; set; }

        public string LBR_TX_IN3 { get; set; }

        public string LBR_TX_TY4 { get; set; }

        public string LBR_TX_IN4 { get; set; }

        public string LBR_TX_TY5 { get; set; }

        public string LBR_TX_IN5 { get; set; }
    }
}
