// Stand-in for WebMatrix.WebData.WebSecurity (the package is not served here): only the members
// this program calls. Accounts live in the configured membership provider (SysadexMembershipProvider).
using System.Web.Security;

namespace WebMatrix.WebData
{
    public static class WebSecurity
    {
        public static bool UserExists(string userName)
        {
            return Membership.GetUser(userName) != null;
        }

        public static void CreateUserAndAccount(string userName, string password)
        {
            Membership.CreateUser(userName, password);
        }

        /// <summary>
        /// Sets the forms authentication cookie when the password is right.
        /// </summary>
        public static bool Login(string userName, string password, bool persistCookie)
        {
            if (!Membership.ValidateUser(userName, password))
            {
                return false;
            }
            FormsAuthentication.SetAuthCookie(userName, persistCookie);
            return true;
        }

        public static void Logout()
        {
            FormsAuthentication.SignOut();
        }
    }
}
