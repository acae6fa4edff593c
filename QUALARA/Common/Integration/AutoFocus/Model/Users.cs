using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    /// <summary>
    /// Holds one user account row: login ID, password string, name, email, login history and
    /// display preferences.
    /// </summary>
    public class Users
    {
        public string UsersUID { get; set; }
        public int PKey { get; set; }
        public DateTime? DateCreated { get; set; }
        public DateTime? DateModified { get; set; }
        public string UserID { get; set; }
        public string Password { get; set; }
        public string FullName { get; set; }
        public DateTime? LastLogin { get; set; }
        public DateTime? LastLogout { get; set; }
        /// <summary>
        /// TotalLogins is nullable, so a user with no recorded count reads as null rather than 0.
        /// </summary>
        public int? TotalLogins { get; set; }
        /// <summary>
        /// The three preference flags are non-nullable bools, so they default to false when not
        /// set.
        /// </summary>
        public bool PinNavigator { get; set; }
        public bool UseGridColors { get; set; }
        public bool ShowPreview { get; set; }
        public string Email { get; set; }
    }
}
