/*
 * Holds a user ID and a password as plain strings with no checks; both are serialized like any
 * other member and left out when null.
 */
namespace QUALARA
{
    public class UserType
    {

        private string userIDField;

        private string passwordField;

        public string UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }

        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }
    }
}
