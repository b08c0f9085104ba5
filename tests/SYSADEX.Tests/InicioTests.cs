/*
 * Checks, with an anonymous client on the shared site, that the home page answers 200 and is
 * rendered inside the layout, with the welcome text, the page title and a sidebar section link.
 */
using System.Net;
using Xunit;

namespace SYSADEX.Tests
{
    [Collection("Sitio")]
    public class InicioTests
    {
        private readonly SiteFixture sitio;
        public InicioTests(SiteFixture sitio) { this.sitio = sitio; }

        [Fact]
        public void LaPaginaDeInicioSeSirveDentroDelLayout()
        {
            using var nav = sitio.NuevoNavegador();
            var r = nav.Get("/");
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            var html = Navegador.Texto(r);
            Assert.Contains("Bienvenido a SYSADEX", html);
            Assert.Contains("<title>Inicio - SYSADEX</title>", html);
            Assert.Contains("href=\"/Sidebar/Contabilidad\"", html);
        }
    }
}
