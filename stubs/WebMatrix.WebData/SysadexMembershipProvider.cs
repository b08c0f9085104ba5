// Stand-in: the membership provider behind the WebMatrix.WebData replacement (the package is not
// served here). Users and their hashed passwords (System.Web.Helpers.Crypto) are stored in the
// Usuarios table of the SQLite database; only the members this program uses are implemented.
using System;
using System.Globalization;
using System.Web.Helpers;
using System.Web.Security;

namespace WebMatrix.WebData
{
    public class SysadexMembershipProvider : MembershipProvider
    {
        /// <summary>
        /// Email, question, answer, approval and provider key are neither stored nor checked, where
        /// SqlMembershipProvider keeps them.
        /// </summary>
        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
        {
            if (GetUser(username, false) != null)
            {
                status = MembershipCreateStatus.DuplicateUserName;
                return null;
            }
            using (var conexion = BaseDatosUsuarios.Abrir())
            using (var comando = BaseDatosUsuarios.Comando(conexion,
                "INSERT INTO Usuarios (Nombre, Password, FechaCreacion) VALUES (@p0, @p1, @p2)",
                username, Crypto.HashPassword(password), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture)))
            {
                comando.ExecuteNonQuery();
            }
            status = MembershipCreateStatus.Success;
            return GetUser(username, false);
        }

        public override MembershipUser GetUser(string username, bool userIsOnline)
        {
            using (var conexion = BaseDatosUsuarios.Abrir())
            using (var comando = BaseDatosUsuarios.Comando(conexion, "SELECT IdUsuario, FechaCreacion FROM Usuarios WHERE Nombre = @p0", username))
            using (var lector = comando.ExecuteReader())
            {
                if (!lector.Read())
                {
                    return null;
                }
                DateTime fechaCreacion = DateTime.Parse(lector.GetString(1), CultureInfo.InvariantCulture);
                // Email and comment are null, the login, activity, password and lockout dates are
                // DateTime.MinValue, and the user is always approved and never locked out.
                return new MembershipUser(Name, username, Convert.ToInt32(lector.GetValue(0)), null, null, null, true, false,
                    fechaCreacion, DateTime.MinValue, DateTime.MinValue, fechaCreacion, DateTime.MinValue);
            }
        }

        /// <summary>
        /// No failed attempts are counted and no lockout happens, unlike SqlMembershipProvider.
        /// </summary>
        public override bool ValidateUser(string username, string password)
        {
            using (var conexion = BaseDatosUsuarios.Abrir())
            using (var comando = BaseDatosUsuarios.Comando(conexion, "SELECT Password FROM Usuarios WHERE Nombre = @p0", username))
            {
                var hash = comando.ExecuteScalar() as string;
                return hash != null && password != null && Crypto.VerifyHashedPassword(hash, password);
            }
        }

        /// <summary>
        /// Role memberships go with the user (ON DELETE CASCADE); false if there was no such user.
        /// </summary>
        public override bool DeleteUser(string username, bool deleteAllRelatedData)
        {
            // deleteAllRelatedData is ignored.
            using (var conexion = BaseDatosUsuarios.Abrir())
            using (var comando = BaseDatosUsuarios.Comando(conexion, "DELETE FROM Usuarios WHERE Nombre = @p0", username))
            {
                return comando.ExecuteNonQuery() > 0;
            }
        }

        /// <summary>
        /// This setting and every member below throw NotSupportedException, where
        /// SqlMembershipProvider returns its configured values or does the work.
        /// </summary>
        public override string ApplicationName
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        public override bool EnablePasswordReset { get { throw new NotSupportedException(); } }

        public override bool EnablePasswordRetrieval { get { throw new NotSupportedException(); } }

        public override int MaxInvalidPasswordAttempts { get { throw new NotSupportedException(); } }

        public override int MinRequiredNonAlphanumericCharacters { get { throw new NotSupportedException(); } }

        public override int MinRequiredPasswordLength { get { throw new NotSupportedException(); } }

        public override int PasswordAttemptWindow { get { throw new NotSupportedException(); } }

        public override MembershipPasswordFormat PasswordFormat { get { throw new NotSupportedException(); } }

        public override string PasswordStrengthRegularExpression { get { throw new NotSupportedException(); } }

        public override bool RequiresQuestionAndAnswer { get { throw new NotSupportedException(); } }

        public override bool RequiresUniqueEmail { get { throw new NotSupportedException(); } }

        public override bool ChangePassword(string username, string oldPassword, string newPassword)
        {
            throw new NotSupportedException();
        }

        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer)
        {
            throw new NotSupportedException();
        }

        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords)
        {
            throw new NotSupportedException();
        }

        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords)
        {
            throw new NotSupportedException();
        }

        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords)
        {
            throw new NotSupportedException();
        }

        public override int GetNumberOfUsersOnline()
        {
            throw new NotSupportedException();
        }

        public override string GetPassword(string username, string answer)
        {
            throw new NotSupportedException();
        }

        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline)
        {
            throw new NotSupportedException();
        }

        public override string GetUserNameByEmail(string email)
        {
            throw new NotSupportedException();
        }

        public override string ResetPassword(string username, string answer)
        {
            throw new NotSupportedException();
        }

        public override bool UnlockUser(string userName)
        {
            throw new NotSupportedException();
        }

        public override void UpdateUser(MembershipUser user)
        {
            throw new NotSupportedException();
        }
    }
}
