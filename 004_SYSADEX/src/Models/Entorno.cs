using System.Linq;
using WebMatrix.WebData;
using System.Web.Security;

namespace SYSADEX.Models
{
	public static class Entorno
	{
		private static SYSADEXEntities1 db = new SYSADEXEntities1();
		
		public static Persona PersonaConectada(string email)
		{
			// The context outlives requests: re-read the row so a changed value is used.
			db.Personas.MergeOption = System.Data.Objects.MergeOption.OverwriteChanges;
			return db.Personas.Single(p => p.Email == email);
		}

		/// <summary>
		/// Does nothing if the login already exists, so the role is only assigned to accounts
		/// created here.
		/// </summary>
		public static void CrearInicioSesion(string email, string rol)
		{
			if (!WebSecurity.UserExists(email))
			{
				// The context outlives requests: re-read the row so a changed value is used.
				db.Parametros.MergeOption = System.Data.Objects.MergeOption.OverwriteChanges;
				// Single throws unless exactly one "default_pass" parameter exists, and no account
				// is created then.
				string passwordPorDefecto = db.Parametros.Where(p => p.Clave == "default_pass").Single().Valor;
				WebSecurity.CreateUserAndAccount(email, passwordPorDefecto);
				Roles.AddUsersToRoles(new[] { email }, new[] { rol });
			}
		}

		public static void EliminarInicioSesion(string email, string rol)
		{
			if (WebSecurity.UserExists(email))
			{
				if (Roles.IsUserInRole(email, rol))
				{
					Roles.RemoveUserFromRole(email, rol);
				}
				// Role membership is removed before the account is deleted; an unknown email does
				// nothing.
				Membership.DeleteUser(email);
			}
		}
		
	}
}
