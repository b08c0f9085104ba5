/*
 * Checks session-dependent behaviour through the five sidebar sections: the administrator's menu,
 * rejection of a bad password, the anonymous menu, culture cookie handling and sign-out. An empty
 * section menu is taken as the sign of being signed out, so each of those checks reads a sidebar
 * and expects no links.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace SYSADEX.Tests
{
    [Collection("Sitio")]
    public class SesionTests
    {
        private static readonly string[] Secciones = { "DatosMaestros", "Comunicaciones", "Contabilidad", "Informes", "Configuracion" };
        private readonly SiteFixture sitio;
        public SesionTests(SiteFixture sitio) { this.sitio = sitio; }

        [Fact]
        public void ElAdministradorVeSuMenuEnCadaSeccionYCadaEnlaceAbreUnaPagina()
        {
            using var nav = sitio.ComoAdministrador();
            Assert.Contains(SiteFixture.Admin, Navegador.Texto(nav.Get("/")));
            var esperado = new[]
            {
                "/AdministradorFincas", "/TiposPropiedad", "/Cargos", "/Paises", "/Provincias",
                "/EstadosComunicacion", "/CategoriasComunicacion", "/Grupos", "/Cuentas", "/FormasCobro", "/Parametros",
            };
            // Links are gathered section by section in array order, so the comparison below fixes
            // both the set and the order of the menu entries. A section with no entries adds
            // nothing.
            var enlaces = Secciones.SelectMany(s => Navegador.Menu(Navegador.Texto(nav.Get("/Sidebar/" + s)))).ToArray();
            Assert.Equal(esperado, enlaces);
            foreach (var enlace in enlaces)
                Assert.True(nav.Get(enlace).StatusCode == HttpStatusCode.OK, enlace);
        }

        [Fact]
        public void UnaContrasenaIncorrectaSeRechazaConUnMensaje()
        {
            using var nav = sitio.NuevoNavegador();
            var r = nav.Post("/Account/Login", ("UserName", SiteFixture.Admin), ("Password", "mala"));
            // A rejected login redisplays the form with 200 instead of redirecting, and that
            // difference is how IniciarSesion tells failure from success.
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            var html = Navegador.Texto(r);
            Assert.Contains("El usuario o la contraseña no son correctos.", html);
            Assert.Contains("value=\"" + SiteFixture.Admin + "\"", html);
            Assert.Empty(Navegador.Menu(Navegador.Texto(nav.Get("/Sidebar/Contabilidad"))));
        }

        [Fact]
        public void UnVisitanteAnonimoNoVeElementosDeMenu()
        {
            using var nav = sitio.NuevoNavegador();
            foreach (var s in Secciones)
                Assert.Empty(Navegador.Menu(Navegador.Texto(nav.Get("/Sidebar/" + s))));
        }

        [Fact]
        public void LaCulturaSeGuardaEnUnaCookieYLaCookieLaCambia()
        {
            using var nav = sitio.NuevoNavegador();
            var r = nav.Get("/Sidebar/Informes");
            // GetValues throws if the response carries no Set-Cookie header, so each request here
            // is expected to set the culture cookie.
            Assert.Contains(r.Headers.GetValues("Set-Cookie"), c => c.StartsWith("SYSADEX.CurrentUICulture=es-ES"));
            // The short value en is sent, and the site is expected to answer with the full en-US
            // name.
            nav.Cookies.Add(sitio.Direccion, new Cookie("SYSADEX.CurrentUICulture", "en"));
            r = nav.Get("/Sidebar/Informes");
            Assert.Contains(r.Headers.GetValues("Set-Cookie"), c => c.StartsWith("SYSADEX.CurrentUICulture=en-US"));
        }

        [Fact]
        public void CerrarSesionDevuelveAlVisitanteAnonimo()
        {
            using var nav = sitio.ComoAdministrador();
            nav.Get("/Account/LogOff");
            Assert.Empty(Navegador.Menu(Navegador.Texto(nav.Get("/Sidebar/Contabilidad"))));
        }
    }
}
