/*
 * Holds one profile header record as read/write string properties with no logic. EMSFileData holds
 * it under the XML element PFH. Rates, amounts and flags are all stored as text, so no numeric or
 * format check happens when a value is set or deserialized, and a null value is left out of the
 * XML.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using QUALARA.Common;

namespace QUALARA.Common.Integration.CIECA.EMS
{
    public class PFH
    {
        public string ID_PRO_NAM { get; set; }

        public string TAX_PRETHR { get; set; }

        public string TAX_THRAMT { get; set; }

        public string TAX_PSTTHR { get; set; }

        public string TAX_TOW_IN { get; set; }

        public string TAX_TOW_RT { get; set; }

        public string TAX_STR_IN { get; set; }

        public string TAX_STR_RT { get; set; }

        public string TAX_SUB_IN { get; set; }

        public string TAX_SUB_RT { get; set; }

        public string TAX_BTR_IN { get; set; }

        public string TAX_LBR_RT { get; set; }

        public string TAX_GST_RT { get; set; }

        public string TAX_GST_IN { get; set; }

        public string ADJ_G_DISC { get; set; }

        public string ADJ_TOWDIS { get; set; }

        public string ADJ_STRDIS { get; set; }

        public string ADJ_BTR_IN { get; set; }

        public string TAX_PREDIS { get; set; }
    }
}
