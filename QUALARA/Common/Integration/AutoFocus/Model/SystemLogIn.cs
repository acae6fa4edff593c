/*
 * Records one login session for a user ID and system name. LogIn and LogOut are both nullable, so
 * an open session can leave LogOut null.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class SystemLogIn
    {

        public string SystemLogInUID { get; set; }
        public int SystemLogInID { get; set; }
        public string SystemName { get; set; }
        public string UserID { get; set; }
        public DateTime? LogIn { get; set; }
        public DateTime? LogOut { get; set; }
    }
}
