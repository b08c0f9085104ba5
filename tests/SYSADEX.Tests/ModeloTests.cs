/*
 * Exercises data pages end to end as signed-in users against the shared site. Names carry a GUID
 * so that rows left by other tests in the same database never match. One test takes a group
 * through create, details, edit, list and delete, carrying along the id scraped from the list. The
 * other creates people and publications of sibling kinds and checks that each list shows only its
 * own kind.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace SYSADEX.Tests
{
    [Collection("Sitio")]
    public class ModeloTests
    {
        private readonly SiteFixture sitio;
        public ModeloTests(SiteFixture sitio) { this.sitio = sitio; }

        [Fact]
        public void UnGrupoSeCreaEditaListaYElimina()
        {
            using var nav = sitio.ComoAdministrador();
            string nombre = "Grupo " + Guid.NewGuid().ToString("N"), nuevo = nombre + " editado";
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Grupos/Create", ("Descripcion", nombre)).StatusCode);
            var lista = Navegador.Texto(nav.Get("/Grupos"));
            // The name holds only letters, digits and a space, so it goes into the pattern
            // unescaped. The id is read from the Edit link in the cell after the name, and a
            // missing row leaves it empty.
            var id = Regex.Match(lista, nombre + @"</td>\s*<td>\s*<a href=""/Grupos/Edit/(\d+)""").Groups[1].Value;
            Assert.NotEqual("", id);

            Assert.Contains(nombre, Navegador.Texto(nav.Get("/Grupos/Details/" + id)));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Grupos/Edit/" + id, ("IdGrupo", id), ("Descripcion", nuevo)).StatusCode);
            lista = Navegador.Texto(nav.Get("/Grupos"));
            Assert.Contains(nuevo, lista);

            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Grupos/Delete/" + id).StatusCode);
            // The edited name starts with the original one, so its absence also shows that the
            // renamed row is gone.
            Assert.DoesNotContain(nombre, Navegador.Texto(nav.Get("/Grupos")));
            Assert.Equal(HttpStatusCode.NotFound, nav.Get("/Grupos/Details/" + id).StatusCode);
        }

        [Fact]
        public void LasListasDeCadaJerarquiaTraenSoloSuTipo()
        {
            string marca = Guid.NewGuid().ToString("N");
            using var admin = sitio.ComoAdministrador();
            // The manager is created by the administrator and then signed in with the initial
            // password. The owner and both publications below are created under that manager.
            using var gestor = sitio.ComoGestor(sitio.CrearGestor("Gestor " + marca));
            Assert.Equal(HttpStatusCode.Redirect, gestor.Post("/Propietario/Create", ("Nombre", "Propietario " + marca), ("Activo", "true")).StatusCode);
            foreach (var (controlador, titulo) in new[] { ("Noticias", "Noticia "), ("Anuncios", "Anuncio ") })
                Assert.Equal(HttpStatusCode.Redirect, gestor.Post($"/{controlador}/Create?privada=false", ("Privada", "false"), ("Titulo", titulo + marca),
                    ("Texto", "Texto"), ("FechaInicio", "2030-01-01"), ("FechaFin", "2030-02-01"), ("IdCategoria", "1")).StatusCode);

            // Personas: AdministradorFincas and Propietario rows share one table.
            var gestores = Navegador.Texto(admin.Get("/AdministradorFincas"));
            Assert.Contains("Gestor " + marca, gestores);
            Assert.DoesNotContain("Propietario " + marca, gestores);
            var propietarios = Navegador.Texto(gestor.Get("/Propietario"));
            Assert.Contains("Propietario " + marca, propietarios);
            Assert.DoesNotContain("Gestor " + marca, propietarios);
            // Comunicaciones: two kinds of Publicacion, a level further down.
            var noticias = Navegador.Texto(gestor.Get("/Noticias?privada=false"));
            Assert.Contains("Noticia " + marca, noticias);
            Assert.DoesNotContain("Anuncio " + marca, noticias);
            var anuncios = Navegador.Texto(gestor.Get("/Anuncios?privada=false"));
            Assert.Contains("Anuncio " + marca, anuncios);
            Assert.DoesNotContain("Noticia " + marca, anuncios);
        }
    }
}
