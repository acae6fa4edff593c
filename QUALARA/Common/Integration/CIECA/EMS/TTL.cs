/*
 * Holds one EMS TTL record as fourteen string amounts: nine G_ prefixed values plus N_TTL_AMT,
 * PREV_NET, SUPP_AMT, N_SUPP_AMT and GST_AMT. None are parsed, so callers must convert them before
 * doing arithmetic.
 */
namespace QUALARA.Common.Integration.CIECA.EMS
{
    public class TTL
    {
        public string G_TTL_AMT { get; set; }

        public string G_BETT_AMT { get; set; }

        public string G_RPD_AMT { get; set; }

        public string G_DED_AMT { get; set; }

        public string G_CUST_AMT { get; set; }

        public string G_AA_AMT { get; set; }

        public string N_TTL_AMT { get; set; }

        public string PREV_NET { get; set; }

        public string SUPP_AMT { get; set; }

        public string N_SUPP_AMT { get; set; }

        public string G_UPD_AMT { get; set; }

        public string G_TTL_DISC { get; set; }

        public string G_TAX { get; set; }

        public string GST_AMT { get; set; }
    }
}
