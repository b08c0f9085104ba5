/*
 * Exercises the Parametros, Configuracion and Informes pages over HTTP, using Navegador sessions
 * from the shared SiteFixture. An administrator creates, edits and deletes parameters. A change to
 * default_pass is shown to apply to users created after it. The Configuracion and Informes pages
 * are checked for their headings and menus. Row ids are read from the list HTML with the
 * AltasContabilidad helpers, so each test loads the list after creating rows and before acting on
 * them.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace SYSADEX.Tests
{
    /// <summary>
    /// Tests in the Sitio collection get the same SiteFixture instance and do not run in parallel
    /// with one another. This matters because one test here changes a site-wide parameter for a
    /// while.
    /// </summary>
    [Collection("Sitio")]
    public class ConfiguracionTests
    {
        private readonly SiteFixture sitio;
        public ConfiguracionTests(SiteFixture sitio) { this.sitio = sitio; }

        [Fact]
        public void ElAdministradorGestionaParametros()
        {
            using var nav = sitio.ComoAdministrador();
            Assert.Equal(new[] { "/Parametros" }, Navegador.Menu(Navegador.Texto(nav.Get("/Sidebar/Configuracion"))));
            string a = Navegador.Unico("clave_"), b = Navegador.Unico("clave_");
            foreach (var clave in new[] { a, b })
                Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Parametros/Create", ("Clave", clave), ("Valor", "1"), ("Descripcion", "Prueba")).StatusCode);
            var lista = Navegador.Texto(nav.Get("/Parametros"));
            Assert.Equal(new[] { a, "1", "Prueba" }, AltasContabilidad.Filas(lista, a)[0][..3]);
            Assert.Contains("smtp_server", lista);
            int id = AltasContabilidad.IdDeFila(lista, a);
            Assert.Contains(a, Navegador.Texto(nav.Get("/Parametros/Details/" + id)));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Parametros/Edit/" + id, ("IdParametro", id.ToString()), ("Clave", a), ("Valor", "2"), ("Descripcion", "Cambiado")).StatusCode);
            Assert.Equal(new[] { a, "2", "Cambiado" }, AltasContabilidad.Filas(Navegador.Texto(nav.Get("/Parametros")), a)[0][..3]);
            // The id of b comes from the list loaded before the edit. Editing a leaves b's row
            // unchanged, so the older HTML still holds it.
            int idB = AltasContabilidad.IdDeFila(lista, b);
            Assert.Contains(b, Navegador.Texto(nav.Get("/Parametros/Delete/" + idB)));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Parametros/Delete/" + idB).StatusCode);
            Assert.DoesNotContain(b, Navegador.Texto(nav.Get("/Parametros")));
        }

        [Fact]
        public void UnGestorCreadoTrasCambiarDefaultPassEntraConElValorNuevo()
        {
            using var admin = sitio.ComoAdministrador();
            // The brackets make the pattern match only a cell whose whole text is default_pass,
            // not a key that merely contains it.
            int id = AltasContabilidad.IdDeFila(Navegador.Texto(admin.Get("/Parametros")), ">default_pass<");
            string nueva = Navegador.Unico("Clave!");
            Editar(admin, id, nueva);
            // The finally block sets default_pass back to SiteFixture.PasswordInicial even if an
            // assertion fails, because other tests sign new users in with that password.
            try
            {
                string email = sitio.CrearGestor();
                // The new manager must reject the old initial password and accept the edited one.
                Assert.False(sitio.NuevoNavegador().IniciarSesion(email, SiteFixture.PasswordInicial));
                Assert.True(sitio.NuevoNavegador().IniciarSesion(email, nueva));
            }
            finally
            {
                Editar(admin, id, SiteFixture.PasswordInicial);
            }
        }

        private static void Editar(Navegador admin, int id, string valor) =>
            Assert.Equal(HttpStatusCode.Redirect, admin.Post("/Parametros/Edit/" + id, ("IdParametro", id.ToString()), ("Clave", "default_pass"),
                ("Valor", valor), ("Descripcion", "Contraseña inicial de los usuarios nuevos")).StatusCode);

        [Fact]
        public void ConfiguracionEInformesMuestranSusPaginas()
        {
            using var admin = sitio.ComoAdministrador();
            Assert.Contains("<h2>Configuración</h2>", Navegador.Texto(admin.Get("/Configuracion")));
            using var gestor = sitio.ComoGestor();
            Assert.Contains("<h2>Informes</h2>", Navegador.Texto(gestor.Get("/Informes")));
            foreach (var (pagina, titulo) in new[] { ("IngresosYGastos", "Ingresos y gastos"), ("EstadoComunidad", "Estado de la comunidad") })
            {
                var html = Navegador.Texto(gestor.Get("/Informes/" + pagina));
                Assert.Contains("<h2>" + titulo + "</h2>", html);
                // Both menu links on each report page lead to the under-construction page.
                Assert.Equal(new[] { "/Error/EnConstruccion", "/Error/EnConstruccion" }, Navegador.Menu(html));
            }
            Assert.Contains("<h2>En construcción</h2>", Navegador.Texto(gestor.Get("/Error/EnConstruccion")));
        }
    }
}
