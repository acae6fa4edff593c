using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    /// <summary>
    /// Holds one privilege string granted to a user ID, with nullable created and modified dates.
    /// </summary>
    public class UserPrivs
    {
        public string UserPrivsUID { get; set; }
        public int Pkey { get; set; }
        public DateTime? DateCreated { get; set; }
        public DateTime? DateModified { get; set; }
        public string UserID { get; set; }
        public string Privilege { get; set; }
    }
}
