/*
 * Carries one EMS STL row as 18 strings: TTL_TYPE and TTL_TYPECD, then a T_ group and an NT_ group
 * of amount, hours and adjustment values, TAX_AMT, and finally TTL_TYPAMT, TTL_HRS and TTL_AMT. No
 * value is parsed, so sums and comparisons need conversion first.
 */
namespace QUALARA.Common.Integration.CIECA.EMS
{
    public class STL
    {
        public string TTL_TYPE { get; set; }

        public string TTL_TYPECD { get; set; }

        public string T_AMT { get; set; }

        public string T_HRS { get; set; }

        public string T_ADDLBR { get; set; }

        public string T_DISCAMT { get; set; }

        public string T_MKUPAMT { get; set; }

        public string T_GDISCAMT { get; set; }

        public string TAX_AMT { get; set; }

        public string NT_AMT { get; set; }

        public string NT_HRS { get; set; }

        public string NT_ADDLBR { get; set; }

        public string NT_DISC { get; set; }

        public string NT_MKUP { get; set; }

        public string NT_GDIS { get; set; }

        public string TTL_TYPAMT { get; set; }

        public string TTL_HRS { get; set; }

        public string TTL_AMT { get; set; }
    }
}
