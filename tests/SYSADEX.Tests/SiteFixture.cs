/*
 * Runs the site as a separate process for the whole test collection and gives tests cookie-keeping
 * HTTP clients to drive it. The fixture finds the start script by walking up from the test
 * binaries and passes the port and database path through environment variables. It then blocks
 * until the root page answers 200. Navegador sends requests synchronously without following
 * redirects, so tests assert on 302 responses directly. Dispose kills the process tree and removes
 * the temporary folder that holds the database.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace SYSADEX.Tests
{
    /// <summary>
    /// Starts the site with the README's start script on a free port and a fresh database of its
    /// own, and stops it when the tests are done.
    /// </summary>
    public sealed class SiteFixture : IDisposable
    {
        private readonly Process proceso;
        private readonly string carpeta;
        public Uri Direccion { get; }
        public string Raiz { get; }
        public string BaseDeDatos { get; }

        public SiteFixture()
        {
            Raiz = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(Raiz, "start.sh"))) Raiz = Path.GetDirectoryName(Raiz);
            carpeta = Directory.CreateTempSubdirectory("sysadex-test").FullName;
            BaseDeDatos = Path.Combine(carpeta, "sysadex.db");
            int puerto = PuertoLibre();
            var inicio = new ProcessStartInfo("bash", new[] { Path.Combine(Raiz, "start.sh") })
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            inicio.Environment["SYSADEX_PORT"] = puerto.ToString();
            inicio.Environment["SYSADEX_DB"] = BaseDeDatos;
            inicio.Environment["SYSADEX_NO_BUILD"] = "1";
            proceso = Process.Start(inicio);
            // Redirected output has to be read, or the child can block once a pipe buffer fills.
            // No handlers are attached, so the lines are discarded.
            proceso.BeginOutputReadLine();
            proceso.BeginErrorReadLine();
            Direccion = new Uri($"http://127.0.0.1:{puerto}/");
            using var cliente = new HttpClient { Timeout = TimeSpan.FromSeconds(120) };
            var limite = DateTime.UtcNow.AddMinutes(3);
            while (true)
            {
                try
                {
                    // A refused connection or a timed-out request surfaces from Result as an
                    // AggregateException and is retried. A non-200 answer also just waits for the
                    // next try.
                    if (cliente.GetAsync(Direccion).Result.StatusCode == HttpStatusCode.OK) break;
                }
                catch (AggregateException) { }
                // Each request may take up to 120 seconds, so the three-minute limit can be passed
                // by about that much before it is checked.
                if (proceso.HasExited || DateTime.UtcNow > limite) throw new InvalidOperationException("the site did not start");
                Thread.Sleep(500);
            }
        }

        private static int PuertoLibre()
        {
            while (true)
            {
                // Port 0 lets the OS choose a free port, which is released at once. It is returned
                // only if the next port can also be bound; otherwise another one is tried.
                var l = new TcpListener(IPAddress.Loopback, 0);
                l.Start();
                int puerto = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
                try
                {
                    var siguiente = new TcpListener(IPAddress.Loopback, puerto + 1);
                    siguiente.Start();
                    siguiente.Stop();
                    return puerto;
                }
                catch (SocketException) { }
            }
        }

        /// <summary>A browser-like client: keeps cookies, does not follow redirects.</summary>
        public Navegador NuevoNavegador() => new Navegador(Direccion);

        public const string Admin = "admin@sysadex.local", AdminPassword = "Admin123!";

        /// <summary>Parametros "default_pass" of seed.sql: the password new logins get.</summary>
        public const string PasswordInicial = "Cambiar123!";

        /// <summary>Creates an active property manager through the administrator's form; its login gets default_pass.</summary>
        public string CrearGestor(string nombre = "Gestor")
        {
            using var admin = ComoAdministrador();
            string email = "gestor" + Guid.NewGuid().ToString("N") + "@ejemplo.es";
            Assert.Equal(HttpStatusCode.Redirect, admin.Post("/AdministradorFincas/Create", ("Nombre", nombre), ("Email", email), ("Activo", "true")).StatusCode);
            return email;
        }

        /// <summary>A client signed in as a new property manager.</summary>
        public Navegador ComoGestor(string email = null)
        {
            var nav = NuevoNavegador();
            // With no email, a new manager is created first, so each such call signs in as a
            // different account.
            Assert.True(nav.IniciarSesion(email ?? CrearGestor(), PasswordInicial));
            return nav;
        }

        /// <summary>A client signed in as the seeded administrator.</summary>
        public Navegador ComoAdministrador()
        {
            var nav = NuevoNavegador();
            Assert.True(nav.IniciarSesion(Admin, AdminPassword));
            return nav;
        }

        public void Dispose()
        {
            // Kill(true) ends bash and the processes it started. An InvalidOperationException from
            // either call is ignored before the folder and its database are deleted.
            try { proceso.Kill(true); proceso.WaitForExit(10000); } catch (InvalidOperationException) { }
            Directory.Delete(carpeta, true);
        }
    }

    public sealed class Navegador : IDisposable
    {
        private readonly HttpClient cliente;
        public CookieContainer Cookies { get; } = new CookieContainer();

        public Navegador(Uri direccion)
        {
            // AllowAutoRedirect is off so that tests see 302 responses. The container is exposed
            // so that cookies can be added by hand, as the culture test does.
            cliente = new HttpClient(new HttpClientHandler { CookieContainer = Cookies, AllowAutoRedirect = false })
            {
                BaseAddress = direccion,
                Timeout = TimeSpan.FromSeconds(120),
            };
        }

        public HttpResponseMessage Get(string ruta) => cliente.GetAsync(ruta).Result;

        public HttpResponseMessage Post(string ruta, params (string, string)[] campos)
        {
            var lista = new List<KeyValuePair<string, string>>();
            foreach (var (k, v) in campos) lista.Add(new KeyValuePair<string, string>(k, v));
            // With no fields, an empty form body is posted, as the delete request does.
            return cliente.PostAsync(ruta, new FormUrlEncodedContent(lista)).Result;
        }

        /// <summary>Signs in through the login form; true when the site accepted the password.</summary>
        public bool IniciarSesion(string usuario, string password)
        {
            var r = Post("/Account/Login", ("UserName", usuario), ("Password", password));
            return r.StatusCode == HttpStatusCode.Redirect;
        }

        /// <summary>A name made unique with a random suffix, so tests sharing one database do not collide.</summary>
        public static string Unico(string prefijo) => prefijo + Guid.NewGuid().ToString("N").Substring(0, 10);

        /// <summary>The links of the section menu (the layout's aside) of a page.</summary>
        public static string[] Menu(string html) =>
            Regex.Matches(Regex.Match(html, "<aside>(.*?)</aside>", RegexOptions.Singleline).Groups[1].Value, "href=\"([^\"]+)\"")
                 .Select(m => m.Groups[1].Value).ToArray();

        /// <summary>
        /// Entities are decoded so that assertions can match accented text such as contraseña
        /// however the page encodes it.
        /// </summary>
        public static string Texto(HttpResponseMessage r) => WebUtility.HtmlDecode(r.Content.ReadAsStringAsync().Result);

        public void Dispose() => cliente.Dispose();
    }

    /// <summary>
    /// Every class marked [Collection("Sitio")] shares one SiteFixture, created before its first
    /// test and disposed after the last. xUnit runs those tests one at a time.
    /// </summary>
    [CollectionDefinition("Sitio")]
    public class SitioCollection : ICollectionFixture<SiteFixture> { }
}
