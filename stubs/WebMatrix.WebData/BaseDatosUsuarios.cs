// Stand-in: part of the replacement for the WebMatrix.WebData package, which is not served here.
// Opens the SQLite database that holds the sign-in tables (Usuarios, Roles, UsuariosRoles), named
// by the "SYSADEX" connection string.
using System;
using System.Configuration;
using Mono.Data.Sqlite;

namespace WebMatrix.WebData
{
    internal static class BaseDatosUsuarios
    {
        public static SqliteConnection Abrir()
        {
            string cadena = Environment.ExpandEnvironmentVariables(ConfigurationManager.ConnectionStrings["SYSADEX"].ConnectionString);
            var conexion = new SqliteConnection(cadena);
            conexion.Open();
            // UsuariosRoles rows go with their user (ON DELETE CASCADE).
            using (var comando = new SqliteCommand("PRAGMA foreign_keys = ON", conexion))
            {
                comando.ExecuteNonQuery();
            }
            return conexion;
        }

        public static SqliteCommand Comando(SqliteConnection conexion, string sql, params object[] valores)
        {
            var comando = new SqliteCommand(sql, conexion);
            for (int i = 0; i < valores.Length; i++)
            {
                comando.Parameters.AddWithValue("@p" + i, valores[i]);
            }
            return comando;
        }
    }
}
