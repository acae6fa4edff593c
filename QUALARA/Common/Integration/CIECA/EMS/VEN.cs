/*
 * Holds one EMS VEN record as 21 strings, all prefixed VND_: an ID and name, two address lines,
 * city, state, zip and country, two phones and a fax each paired with an X-suffixed field, five
 * VND_CT_ fields, VND_EA and VND_TAX_ID. Nothing is parsed or checked for length.
 */
namespace QUALARA.Common.Integration.CIECA.EMS
{
    public class VEN
    {
        public string VND_CO_ID { get; set; }

        public string VND_CO_NM { get; set; }

        public string VND_ADDR1 { get; set; }

        public string VND_ADDR2 { get; set; }

        public string VND_CITY { get; set; }

        public string VND_STATE { get; set; }

        public string VND_ZIP { get; set; }

        public string VND_CTRY { get; set; }

        public string VND_PH1 { get; set; }

        public string VND_PH1X { get; set; }

        public string VND_PH2 { get; set; }

        public string VND_PH2X { get; set; }

        public string VND_FAX { get; set; }

        public string VND_FAXX { get; set; }

        public string VND_CT_LN { get; set; }

        public string VND_CT_FN { get; set; }

        public string VND_CT_TIT { get; set; }

        public string VND_CT_PH { get; set; }

        public string VND_CT_PHX { get; set; }

        public string VND_EA { get; set; }

        public string VND_TAX_ID { get; set; }
    }
}
