// Stand-in: the SQL Server store of the Entity Framework model, replaced by SQLite (Mono.Data.Sqlite).
// Provider factory registered under the invariant name "SYSADEX.Sqlite" (Web.config, system.data).
// It also serves the EF metadata resources that Mono's System.Data.Entity.dll lacks, read from the
// EntityFramework 6.4.4 package's assemblies copied to bin/ef/.
using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SYSADEX.Stubs.Sqlite
{
    public sealed class FabricaSqlite : DbProviderFactory, IServiceProvider
    {
        public static readonly FabricaSqlite Instance = new FabricaSqlite();

        static FabricaSqlite()
        {
            AppDomain.CurrentDomain.ResourceResolve += ResolverRecurso;
        }

        public override DbConnection CreateConnection() { return new ConexionSqlite(); }
        public override DbCommand CreateCommand() { return new ComandoSqlite(); }
        public override DbParameter CreateParameter() { return new SqliteParameter(); }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? ServiciosSqlite.Instance : null;
        }

        // Schemas (CSDL/SSDL/MSL) and the SQL Server provider manifest, without the hierarchyid lines
        // (and the manifest's functions over HierarchyId), which Mono's EF rejects.
        static Assembly ResolverRecurso(object sender, ResolveEventArgs e)
        {
            if (!e.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal) ||
                e.RequestingAssembly != typeof(DbProviderServices).Assembly)
                return null;
            string carpeta = Path.Combine(Path.GetDirectoryName(new Uri(typeof(FabricaSqlite).Assembly.CodeBase).LocalPath), "ef");
            foreach (string archivo in new[] { "EntityFramework.dll", "EntityFramework.SqlServer.dll" })
            {
                using (Stream s = Assembly.ReflectionOnlyLoadFrom(Path.Combine(carpeta, archivo)).GetManifestResourceStream(e.Name))
                {
                    if (s == null)
                        continue;
                    string texto = Regex.Replace(new StreamReader(s).ReadToEnd(),
                        "<Function [^>]*>(?:(?!</Function>).)*?HierarchyId.*?</Function>", "", RegexOptions.Singleline);
                    var lineas = texto.Split('\n')
                        .Where(l => l.IndexOf("hierarchyid", StringComparison.OrdinalIgnoreCase) < 0);
                    return new Recurso(Encoding.UTF8.GetBytes(string.Join("\n", lineas)));
                }
            }
            return null;
        }

        sealed class Recurso : Assembly
        {
            readonly byte[] datos;
            public Recurso(byte[] datos) { this.datos = datos; }
            public override Stream GetManifestResourceStream(string name) { return new MemoryStream(datos); }
        }
    }
}
