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
            var id = Regex.Match(lista, nombre + @"</td>\s*<td>\s*<a href=""/Grupos/Edit/(\d+)""").Groups[1].Value;
            Assert.NotEqual("", id);

            Assert.Contains(nombre, Navegador.Texto(nav.Get("/Grupos/Details/" + id)));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Grupos/Edit/" + id, ("IdGrupo", id), ("Descripcion", nuevo)).StatusCode);
            lista = Navegador.Texto(nav.Get("/Grupos"));
            Assert.Contains(nuevo, lista);

            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Grupos/Delete/" + id).StatusCode);
            Assert.DoesNotContain(nombre, Navegador.Texto(nav.Get("/Grupos")));
            Assert.Equal(HttpStatusCode.NotFound, nav.Get("/Grupos/Details/" + id).StatusCode);
        }
    }
}
