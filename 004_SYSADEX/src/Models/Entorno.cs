/*
 * Looks up people and creates or removes membership logins, keyed by email.
 */
using System.Linq;
using WebMatrix.WebData;
using System.Web.Security;

namespace SYSADEX.Models
{
	public static class Entorno
	{
		// Each call opens its own context: requests run at the same time, and a context is not
		// thread-safe.
		
		public static Persona PersonaConectada(string email)
		{
			using (var db = new SYSADEXEntities1())
			{
				// Single throws when there is no match or more than one match for the email.
				return db.Personas.Single(p => p.Email == email);
			}
		}

		/// <summary>
		/// Only a missing user gets an account. It gets the "default_pass" parameter value as its
		/// password and is added to the role. An existing user's roles stay unchanged.
		/// </summary>
		public static void CrearInicioSesion(string email, string rol)
		{
			if (!WebSecurity.UserExists(email))
			{
				using (var db = new SYSADEXEntities1())
				{
					string passwordPorDefecto = db.Parametros.Where(p => p.Clave == "default_pass").Single().Valor;
					WebSecurity.CreateUserAndAccount(email, passwordPorDefecto);
					Roles.AddUsersToRoles(new[] { email }, new[] { rol });
				}
			}
		}

		public static void EliminarInicioSesion(string email, string rol)
		{
			if (WebSecurity.UserExists(email))
			{
				// The role is removed before DeleteUser deletes the account.
				if (Roles.IsUserInRole(email, rol))
				{
					Roles.RemoveUserFromRole(email, rol);
				}
				Membership.DeleteUser(email);
			}
		}
		
	}
}
