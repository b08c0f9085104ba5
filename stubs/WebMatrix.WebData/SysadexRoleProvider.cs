// Stand-in: the role provider behind the WebMatrix.WebData replacement (the package is not served
// here). Roles and role memberships are stored in the Roles and UsuariosRoles tables of the SQLite
// database; only the members this program uses are implemented.
using System;
using System.Collections.Generic;
using System.Configuration.Provider;
using System.Web.Security;

namespace WebMatrix.WebData
{
    public class SysadexRoleProvider : RoleProvider
    {
        public override bool IsUserInRole(string username, string roleName)
        {
            using (var conexion = BaseDatosUsuarios.Abrir())
            using (var comando = BaseDatosUsuarios.Comando(conexion,
                "SELECT COUNT(*) FROM UsuariosRoles ur JOIN Usuarios u ON u.IdUsuario = ur.IdUsuario JOIN Roles r ON r.IdRol = ur.IdRol WHERE u.Nombre = @p0 AND r.Nombre = @p1",
                username, roleName))
            {
                return Convert.ToInt64(comando.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Used by User.IsInRole (RolePrincipal).
        /// </summary>
        public override string[] GetRolesForUser(string username)
        {
            var roles = new List<string>();
            using (var conexion = BaseDatosUsuarios.Abrir())
            using (var comando = BaseDatosUsuarios.Comando(conexion,
                "SELECT r.Nombre FROM UsuariosRoles ur JOIN Usuarios u ON u.IdUsuario = ur.IdUsuario JOIN Roles r ON r.IdRol = ur.IdRol WHERE u.Nombre = @p0",
                username))
            using (var lector = comando.ExecuteReader())
            {
                while (lector.Read())
                {
                    roles.Add(lector.GetString(0));
                }
            }
            return roles.ToArray();
        }

        /// <summary>
        /// All or nothing: throws if a user or a role does not exist.
        /// </summary>
        public override void AddUsersToRoles(string[] usernames, string[] roleNames)
        {
            using (var conexion = BaseDatosUsuarios.Abrir())
            using (var transaccion = conexion.BeginTransaction())
            {
                foreach (string usuario in usernames)
                {
                    foreach (string rol in roleNames)
                    {
                        using (var comando = BaseDatosUsuarios.Comando(conexion,
                            "INSERT INTO UsuariosRoles (IdUsuario, IdRol) SELECT u.IdUsuario, r.IdRol FROM Usuarios u, Roles r WHERE u.Nombre = @p0 AND r.Nombre = @p1",
                            usuario, rol))
                        {
                            if (comando.ExecuteNonQuery() == 0)
                            {
                                throw new ProviderException("No existe el usuario '" + usuario + "' o el rol '" + rol + "'.");
                            }
                        }
                    }
                }
                transaccion.Commit();
            }
        }

        public override void RemoveUsersFromRoles(string[] usernames, string[] roleNames)
        {
            using (var conexion = BaseDatosUsuarios.Abrir())
            using (var transaccion = conexion.BeginTransaction())
            {
                foreach (string usuario in usernames)
                {
                    foreach (string rol in roleNames)
                    {
                        using (var comando = BaseDatosUsuarios.Comando(conexion,
                            "DELETE FROM UsuariosRoles WHERE IdUsuario = (SELECT IdUsuario FROM Usuarios WHERE Nombre = @p0) AND IdRol = (SELECT IdRol FROM Roles WHERE Nombre = @p1)",
                            usuario, rol))
                        {
                            comando.ExecuteNonQuery();
                        }
                    }
                }
                transaccion.Commit();
            }
        }

        public override string ApplicationName
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        /// <summary>
        /// This and the next four members, and the ApplicationName property above, throw
        /// NotSupportedException in this stub. WebMatrix's SimpleRoleProvider instead creates,
        /// deletes, finds and lists roles and users against its role tables.
        /// </summary>
        public override void CreateRole(string roleName)
        {
            throw new NotSupportedException();
        }

        public override bool DeleteRole(string roleName, bool throwOnPopulatedRole)
        {
            throw new NotSupportedException();
        }

        public override string[] FindUsersInRole(string roleName, string usernameToMatch)
        {
            throw new NotSupportedException();
        }

        public override string[] GetAllRoles()
        {
            throw new NotSupportedException();
        }

        public override string[] GetUsersInRole(string roleName)
        {
            throw new NotSupportedException();
        }

        public override bool RoleExists(string roleName)
        {
            throw new NotSupportedException();
        }
    }
}
