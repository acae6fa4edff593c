/*
 * Carries one city, state and zip set under its own CSZID and string UID.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class CSZ
    {
        public string CSZUID { get; set; }
        public int CSZID { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }

    }
}
