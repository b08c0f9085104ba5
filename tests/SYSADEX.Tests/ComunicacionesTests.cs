/*
 * End-to-end tests that drive the running site through SiteFixture and Navegador. They post forms,
 * read the returned HTML with regular expressions, and check create, edit, delete and validation
 * for incidencias, sugerencias, noticias, anuncios, their comments, library uploads and the state
 * and category tables. Gestor prepares a logged-in gestor with a community of its own, Id pulls a
 * row's id out of a list page, Enviar replays a page's form with some fields changed, and Sql
 * reads the site's SQLite file directly to check what was stored. The tests pick their own rows
 * out of shared lists by texts built with Navegador.Unico.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace SYSADEX.Tests
{
    /// <summary>
    /// xUnit runs the classes of one collection one at a time and gives each the collection's
    /// shared fixture, which arrives here through the constructor.
    /// </summary>
    [Collection("Sitio")]
    public class ComunicacionesTests
    {
        /// <summary>
        /// The shared site: tests reach its web server, its database file (BaseDeDatos), its
        /// address (Direccion) and its folder (Raiz) through it.
        /// </summary>
        private readonly SiteFixture sitio;
        public ComunicacionesTests(SiteFixture sitio) { this.sitio = sitio; }

        /// <summary>
        /// Un administrador de fincas nuevo (dado de alta por el administrador; su login recibe
        /// default_pass) con una comunidad suya dada de alta por su formulario; devuelve el id de esta.
        /// </summary>
        private Navegador Gestor(out int idComunidad)
        {
            // This address is later matched in the option text of a select, so it is what
            // identifies this test's community.
            string direccion = Navegador.Unico("Calle ");
            var nav = sitio.ComoGestor();
            // Create answers with a redirect when it saves; any other status means the community
            // was not stored, and the test stops here.
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Comunidades/Create", ("Direccion", direccion), ("Localidad", "Pruebas"), ("Activa", "true")).StatusCode);
            // The incidencia form lists the gestor's communities as options, and the value of the
            // option whose text starts with the address is taken, e.g. <option value="42">Calle X
            // gives 42; with no match the group is "" and int.Parse throws.
            idComunidad = int.Parse(Regex.Match(Navegador.Texto(nav.Get("/Incidencias/Create")), "<option value=\"(\\d+)\">" + direccion).Groups[1].Value);
            return nav;
        }

        /// <summary>El id del enlace "accion" de la fila de la tabla que contiene el texto.</summary>
        private static int Id(string html, string texto, string accion = "Edit") =>
            int.Parse(Regex.Match(html, "<tr>(?:(?!</tr>).)*?" + Regex.Escape(texto) + "(?:(?!</tr>).)*?/" + accion + "/(\\d+)", RegexOptions.Singleline).Groups[1].Value);

        /// <summary>Envía el formulario de la página como lo haría el navegador, con los campos cambiados.</summary>
        private static HttpResponseMessage Enviar(Navegador nav, string ruta, params (string, string)[] cambios)
        {
            // The form is read from the same route it is posted to, so each use assumes the page's
            // form posts back to its own URL.
            string html = Navegador.Texto(nav.Get(ruta));
            var campos = new List<(string, string)>();
            // Name, type and value are each read by their own regex, so attribute order inside an
            // input tag does not matter; an attribute that is absent reads as "".
            foreach (Match m in Regex.Matches(html, "<input [^>]*>"))
            {
                string nombre = Regex.Match(m.Value, "name=\"([^\"]*)\"").Groups[1].Value, tipo = Regex.Match(m.Value, "type=\"([^\"]*)\"").Groups[1].Value;
                // Unnamed inputs are not sent, and checkboxes are sent only when their tag
                // contains "checked", as a browser would do for an unticked box.
                if (nombre != "" && (tipo != "checkbox" || m.Value.Contains("checked")))
                    campos.Add((nombre, Regex.Match(m.Value, "value=\"([^\"]*)\"").Groups[1].Value));
            }
            // Leading line breaks are stripped because an HTML parser drops the newline right
            // after <textarea>, and the browser does not send it.
            foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                campos.Add((m.Groups[1].Value, m.Groups[2].Value.TrimStart('\r', '\n')));
            // Only an option written as selected="selected" followed by value="…" counts; when no
            // option matches, the field is sent as an empty string.
            foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
                campos.Add((m.Groups[1].Value, Regex.Match(m.Groups[2].Value, "selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value));
            // Each changed name replaces every page field of that name, and the changes go last;
            // e.g. Texto=old, IdEstado=1 with change (IdEstado, 3) posts Texto=old, IdEstado=3. A
            // change not on the form is still sent.
            var enviados = campos.Where(c => !cambios.Any(n => n.Item1 == c.Item1)).Concat(cambios).ToArray();
            return nav.Post(ruta, enviados);
        }

        /// <summary>Una consulta a la base de datos del sitio; el valor va como su parámetro @valor.</summary>
        private string Sql(string consulta, string valor)
        {
            // The sqlite3 command-line tool is started by name and gets the database path, a
            // .parameter command that binds @valor to the value in double quotes, and then the
            // query.
            var p = Process.Start(new ProcessStartInfo("sqlite3", new[] { sitio.BaseDeDatos, $".parameter set @valor \"{valor}\"", consulta }) { RedirectStandardOutput = true });
            // All output is read before WaitForExit so the child cannot block on a full pipe; it
            // is trimmed, so a COUNT(*) comes back as e.g. "0".
            string salida = p.StandardOutput.ReadToEnd().Trim();
            p.WaitForExit();
            return salida;
        }

        [Fact]
        public void ElGestorGestionaIncidenciasYSusComentarios()
        {
            // Every test that needs a gestor gets a fresh one and a fresh community, so its lists
            // start without other tests' incidencias for that community.
            using var nav = Gestor(out int comunidad);
            string a = Navegador.Unico("Gotera "), b = Navegador.Unico("Ascensor ");
            // Category 2 is expected to show as "Mantenimiento" on the details page checked below.
            foreach (var t in new[] { a, b })
                Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, "/Incidencias/Create", ("IdComunidad", comunidad.ToString()), ("Texto", t), ("IdCategoria", "2")).StatusCode);
            var lista = Navegador.Texto(nav.Get("/Incidencias"));
            Assert.Contains(a, lista);
            Assert.Contains(b, lista);
            // The id is read from the row containing a's text; this list page is kept and reused
            // later for b, whose id does not change.
            int id = Id(lista, a);
            Assert.Contains("Mantenimiento", Navegador.Texto(nav.Get("/Incidencias/Details/" + id)));
            // State 3 is expected to show as "Resuelta"; the other fields keep the values the edit
            // page already had.
            Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, "/Incidencias/Edit/" + id, ("Texto", a + " bis"), ("IdEstado", "3")).StatusCode);
            Assert.Contains("Resuelta", Navegador.Texto(nav.Get("/Incidencias/Details/" + id)));
            Assert.Contains(a + " bis", Navegador.Texto(nav.Get("/Incidencias")));
            // Sin texto el formulario vuelve con su mensaje.
            var r = Enviar(nav, "/Incidencias/Create", ("IdComunidad", comunidad.ToString()), ("Texto", ""));
            // An OK instead of a redirect means the form was shown again rather than saved.
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            Assert.Contains("Se requiere texto", Navegador.Texto(r));

            // Comentarios: el enlace lleva a su lista; alta, edición y baja.
            Assert.Equal("/ComentariosIncidencias?idIncidencia=" + id, nav.Get("/Incidencias/Comentarios/" + id).Headers.Location.OriginalString);
            string c1 = Navegador.Unico("Comentario "), c2 = Navegador.Unico("Comentario ");
            foreach (var c in new[] { c1, c2 })
                Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, "/ComentariosIncidencias/Create?idIncidencia=" + id, ("Texto", c)).StatusCode);
            var comentarios = Navegador.Texto(nav.Get("/ComentariosIncidencias?idIncidencia=" + id));
            Assert.Contains(c1, comentarios);
            Assert.Contains(c2, comentarios);
            // The ids come from the list read before the edit and the delete, which is safe
            // because both comments keep their ids.
            Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, "/ComentariosIncidencias/Edit/" + Id(comentarios, c1), ("Texto", c1 + " bis")).StatusCode);
            // Delete is a bare POST with no form fields.
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/ComentariosIncidencias/Delete/" + Id(comentarios, c2)).StatusCode);
            comentarios = Navegador.Texto(nav.Get("/ComentariosIncidencias?idIncidencia=" + id));
            Assert.Contains(c1 + " bis", comentarios);
            Assert.DoesNotContain(c2, comentarios);
            r = Enviar(nav, "/ComentariosIncidencias/Create?idIncidencia=" + id, ("Texto", ""));
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            // The empty comment is rejected; the check looks only for the validation CSS class,
            // not for a message text.
            Assert.Contains("field-validation-error", Navegador.Texto(r));

            // The list read at the start still holds b's row and its id.
            int idB = Id(lista, b);
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Incidencias/Delete/" + idB).StatusCode);
            Assert.DoesNotContain(b, Navegador.Texto(nav.Get("/Incidencias")));
        }

        [Fact]
        public void LaIncidenciaYSuEnlaceConLaComunidadSeGuardanJuntos()
        {
            using var nav = Gestor(out int comunidad);
            string bien = Navegador.Unico("Incidencia "), mal = Navegador.Unico("Incidencia ");
            // No category is changed here, so the post sends whatever category the form's select
            // has marked as selected.
            Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, "/Incidencias/Create", ("IdComunidad", comunidad.ToString()), ("Texto", bien)).StatusCode);
            // The link row must point at the test's community; this is read from the database
            // because the page does not show it.
            Assert.Equal(comunidad.ToString(), Sql("SELECT cc.IdComunidad FROM Comunicaciones c JOIN ComunicacionesComunidades cc ON cc.IdComunicacion = c.IdComunicacion WHERE c.Texto = @valor", bien));
            // Una comunidad que no existe hace fallar el enlace: la incidencia tampoco se guarda y el formulario vuelve con el motivo.
            var r = Enviar(nav, "/Incidencias/Create", ("IdComunidad", "999999"), ("Texto", mal));
            // An OK here means the form came back instead of redirecting.
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            // The text shown on the form is SQLite's own foreign key message.
            Assert.Contains("FOREIGN KEY constraint failed", Navegador.Texto(r));
            // No incidencia with this text was stored, so the failed link also undid the
            // incidencia.
            Assert.Equal("0", Sql("SELECT COUNT(*) FROM Comunicaciones WHERE Texto = @valor", mal));
            // Varios gestores a la vez: cada petición lee a su persona conectada y sus comunidades sin estorbar a las demás.
            var gestores = Enumerable.Range(0, 16).Select(_ => sitio.ComoGestor()).ToList();
            // 320 requests run at most 8 at a time, and i % 16 sends 20 to each session; every one
            // must answer OK.
            var estados = Enumerable.Range(0, 320).AsParallel().WithDegreeOfParallelism(8).Select(i => gestores[i % 16].Get("/Incidencias/Create").StatusCode).ToList();
            Assert.All(estados, e => Assert.Equal(HttpStatusCode.OK, e));
            // The sessions are disposed explicitly because they are not in a using.
            gestores.ForEach(g => g.Dispose());
        }

        [Fact]
        public void ElGestorGestionaSugerenciasConSuComunidad()
        {
            using var nav = Gestor(out int comunidad);
            string a = Navegador.Unico("Sugerencia "), b = Navegador.Unico("Sugerencia ");
            foreach (var t in new[] { a, b })
                Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, "/Sugerencias/Create", ("IdComunidad", comunidad.ToString()), ("Texto", t)).StatusCode);
            var lista = Navegador.Texto(nav.Get("/Sugerencias"));
            // The row of a must contain a cell ending in "(Pruebas)", the community's Localidad,
            // before a's text, so the list shows the community of each sugerencia.
            Assert.Matches(new Regex("<td>[^<]*\\(Pruebas\\)</td>(?:(?!</tr>).)*" + a, RegexOptions.Singleline), lista);
            Assert.Contains(b, lista);
            // Both ids come from the list read before either change.
            Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, "/Sugerencias/Edit/" + Id(lista, a), ("Texto", a + " bis")).StatusCode);
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Sugerencias/Delete/" + Id(lista, b)).StatusCode);
            lista = Navegador.Texto(nav.Get("/Sugerencias"));
            Assert.Contains(a + " bis", lista);
            Assert.DoesNotContain(b, lista);
            // Sin comunidad el formulario vuelve con su mensaje.
            var r = Enviar(nav, "/Sugerencias/Create", ("Texto", Navegador.Unico("Sugerencia ")));
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            Assert.Contains("La comunidad es obligatoria", Navegador.Texto(r));
            // Con una comunidad que no existe no se guarda nada y el formulario vuelve con el motivo.
            string mal = Navegador.Unico("Sugerencia ");
            r = Enviar(nav, "/Sugerencias/Create", ("IdComunidad", "999999"), ("Texto", mal));
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            Assert.Contains("FOREIGN KEY constraint failed", Navegador.Texto(r));
            // The count is read from the database because the page alone cannot prove that nothing
            // was stored.
            Assert.Equal("0", Sql("SELECT COUNT(*) FROM Comunicaciones WHERE Texto = @valor", mal));
        }

        [Fact]
        public void NoticiasYAnunciosSeGestionanYLaMarcaPrivadaSeparaLasListas()
        {
            using var nav = Gestor(out _);
            // Noticias takes its flag as "privada" and Anuncios as "privado"; the flag goes in the
            // Create URL, not in the form fields.
            foreach (var (controlador, parametro) in new[] { ("Noticias", "privada"), ("Anuncios", "privado") })
            {
                string publica = Navegador.Unico("Publica "), privada = Navegador.Unico("Privada ");
                // One public and one private item are created with each controller, so the two
                // filtered lists can be told apart.
                foreach (var (titulo, marca) in new[] { (publica, "false"), (privada, "true") })
                    Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, $"/{controlador}/Create?{parametro}={marca}", ("Titulo", titulo), ("Texto", "Texto de " + titulo),
                        ("FechaInicio", "2030-01-01"), ("FechaFin", "2030-02-01"), ("IdCategoria", "1")).StatusCode);
                // Both controllers filter their lists with a query parameter named privada.
                var publicas = Navegador.Texto(nav.Get($"/{controlador}?privada=false"));
                var privadas = Navegador.Texto(nav.Get($"/{controlador}?privada=true"));
                Assert.Contains(publica, publicas);
                Assert.DoesNotContain(privada, publicas);
                Assert.Contains(privada, privadas);
                Assert.DoesNotContain(publica, privadas);
                // The public item's id is taken from the public list, and the private one's from
                // the private list further down.
                int id = Id(publicas, publica);
                Assert.Contains("Texto de " + publica, Navegador.Texto(nav.Get($"/{controlador}/Details/{id}")));
                Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, $"/{controlador}/Edit/{id}", ("Titulo", publica + " bis")).StatusCode);
                Assert.Contains(publica + " bis", Navegador.Texto(nav.Get($"/{controlador}?privada=false")));
                Assert.Equal(HttpStatusCode.Redirect, nav.Post($"/{controlador}/Delete/{Id(privadas, privada)}").StatusCode);
                Assert.DoesNotContain(privada, Navegador.Texto(nav.Get($"/{controlador}?privada=true")));
                // Sin título el formulario vuelve con su mensaje.
                var r = Enviar(nav, $"/{controlador}/Create?{parametro}=false", ("Titulo", ""), ("Texto", "x"), ("FechaInicio", "2030-01-01"), ("FechaFin", "2030-02-01"));
                Assert.Equal(HttpStatusCode.OK, r.StatusCode);
                // The exact message text is matched, accent included.
                Assert.Contains("El campo Título es obligatorio.", Navegador.Texto(r));
            }
        }

        [Fact]
        public void LosComentariosDeAnunciosNoticiasYSugerenciasListanSoloLosSuyos()
        {
            // Each controller gets two new items, each with one comment, and each comment list
            // must show only its own item's comment.
            using var nav = Gestor(out int comunidad);
            foreach (var controlador in new[] { "Anuncios", "Noticias", "Sugerencias" })
            {
                var ids = new List<int>();
                for (int i = 0; i < 2; i++)
                {
                    string titulo = Navegador.Unico("Comunicacion ");
                    if (controlador == "Sugerencias")
                        Enviar(nav, "/Sugerencias/Create", ("IdComunidad", comunidad.ToString()), ("Texto", titulo));
                    else
                        Enviar(nav, $"/{controlador}/Create?privado=false&privada=false", ("Titulo", titulo), ("Texto", titulo), ("FechaInicio", "2030-01-01"), ("FechaFin", "2030-02-01"));
                    // The item is found in the list without a filter parameter.
                    ids.Add(Id(Navegador.Texto(nav.Get($"/{controlador}")), titulo));
                }
                var comentarios = ids.Select(_ => Navegador.Unico("Comentario ")).ToArray();
                for (int i = 0; i < 2; i++)
                {
                    // The Comentarios action redirects to the comment list, e.g.
                    // "/ComentariosNoticias/Index/7", whose Create page is
                    // "/ComentariosNoticias/Create/7".
                    string lista = nav.Get($"/{controlador}/Comentarios/{ids[i]}").Headers.Location.OriginalString;
                    Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, lista.Replace("/Index/", "/Create/"), ("Texto", comentarios[i])).StatusCode);
                }
                for (int i = 0; i < 2; i++)
                {
                    var html = Navegador.Texto(nav.Get($"/Comentarios{controlador}/Index/{ids[i]}"));
                    Assert.Contains(comentarios[i], html);
                    // 1 - i is the other item's index, so each list must lack the other's comment.
                    Assert.DoesNotContain(comentarios[1 - i], html);
                }
                // A Create with an empty text is expected back with a validation error.
                var r = Enviar(nav, $"/Comentarios{controlador}/Create/{ids[0]}", ("Texto", ""));
                Assert.Equal(HttpStatusCode.OK, r.StatusCode);
                Assert.Contains("field-validation-error", Navegador.Texto(r));
            }
        }

        [Fact]
        public void UnaComunicacionSePublicaEnComunidadesQueSeAnadenYSeQuitan()
        {
            using var nav = Gestor(out int comunidad);
            string titulo = Navegador.Unico("Noticia ");
            // A private noticia, so it is looked up in the privada=true list.
            Enviar(nav, "/Noticias/Create?privada=true", ("Titulo", titulo), ("Texto", titulo), ("FechaInicio", "2030-01-01"), ("FechaFin", "2030-02-01"));
            int id = Id(Navegador.Texto(nav.Get("/Noticias?privada=true")), titulo);
            Assert.Equal("/ComunicacionesComunidades/Index/" + id, nav.Get("/Noticias/Comunidades/" + id).Headers.Location.OriginalString);
            // The communication's id goes in the query string, and the community in the form's
            // IdComunidad field.
            Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, "/ComunicacionesComunidades/Create?idComunicacion=" + id, ("IdComunidad", comunidad.ToString())).StatusCode);
            var lista = Navegador.Texto(nav.Get("/ComunicacionesComunidades/Index/" + id));
            Assert.Contains("(Pruebas)", lista);
            // The link row is found by the community's "(Pruebas)" text, and "Delete" is passed
            // because that row's link is a Delete link.
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/ComunicacionesComunidades/Delete/" + Id(lista, "(Pruebas)", "Delete")).StatusCode);
            Assert.DoesNotContain("(Pruebas)", Navegador.Texto(nav.Get("/ComunicacionesComunidades/Index/" + id)));
            // Sin comunidad el formulario vuelve con su mensaje.
            var r = Enviar(nav, "/ComunicacionesComunidades/Create?idComunicacion=" + id, ("IdComunidad", ""));
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            Assert.Contains("field-validation-error", Navegador.Texto(r));
        }

        /// <summary>Sube a la biblioteca pública un fichero con ese nombre y contenido; devuelve la respuesta.</summary>
        private static string Subir(HttpClient cliente, string titulo, string nombre, string contenido) =>
            Navegador.Texto(cliente.PostAsync("/Biblioteca/AjaxUpload", new MultipartFormDataContent
            {
                { new StringContent("false"), "Privada" }, { new StringContent(titulo), "Titulo" },
                { new StringContent("Acta de la junta"), "Texto" }, { new StringContent("1"), "IdCategoria" },
                { new ByteArrayContent(System.Text.Encoding.ASCII.GetBytes(contenido)), "file", nombre },
            }).Result);

        [Fact]
        public void UnFicheroSubidoQuedaEnUploadsYSuRegistroLoLista()
        {
            using var nav = Gestor(out _);
            string titulo = Navegador.Unico("Acta "), nombre = Navegador.Unico("acta") + ".txt";
            // The client shares the gestor's cookie container, so the multipart uploads run in the
            // same logged-in session.
            using var cliente = new HttpClient(new HttpClientHandler { CookieContainer = nav.Cookies }) { BaseAddress = sitio.Direccion };
            var respuesta = Subir(cliente, titulo, nombre, "ABC");
            Assert.Contains("Fichero " + nombre + " subido correctamente.", respuesta);
            // The file is expected under the site folder in 004_SYSADEX/src/uploads, under its own
            // name and with its content unchanged.
            string fichero = Path.Combine(sitio.Raiz, "004_SYSADEX", "src", "uploads", nombre);
            Assert.Equal("ABC", File.ReadAllText(fichero));
            // Otro fichero con el mismo nombre no sustituye al primero.
            string otro = Path.ChangeExtension(fichero, null) + "_1.txt";
            // A second upload with the same name is expected to be stored with "_1" before the
            // extension, e.g. acta7.txt becomes acta7_1.txt, leaving the first file as it was.
            Assert.Contains("subido correctamente.", Subir(cliente, Navegador.Unico("Acta "), nombre, "DEF"));
            Assert.Equal("ABC", File.ReadAllText(fichero));
            Assert.Equal("DEF", File.ReadAllText(otro));
            // The test removes the copy itself.
            File.Delete(otro);
            // Lo que el servidor ejecutaría no se admite, y sin título no se guarda el fichero.
            foreach (var (t, n) in new[] { (titulo, Navegador.Unico("pagina") + ".aspx"), ("", Navegador.Unico("acta") + ".txt") })
            {
                // An .aspx file and an upload with an empty title are both refused, and neither
                // file is written to the uploads folder.
                Assert.Contains("No se ha podido subir el fichero", Subir(cliente, t, n, "ABC"));
                Assert.False(File.Exists(Path.Combine(Path.GetDirectoryName(fichero), n)));
            }
            // The public list must show the title and a link to the file under /uploads/; the
            // private list must not show it.
            var lista = Navegador.Texto(nav.Get("/Biblioteca?privada=false"));
            Assert.Contains(titulo, lista);
            Assert.Contains("/uploads/" + nombre, lista);
            Assert.DoesNotContain(titulo, Navegador.Texto(nav.Get("/Biblioteca?privada=true")));
            int id = Id(lista, titulo);
            Assert.Equal(HttpStatusCode.Redirect, Enviar(nav, "/Biblioteca/Edit/" + id, ("Titulo", titulo + " bis")).StatusCode);
            Assert.Contains(titulo + " bis", Navegador.Texto(nav.Get("/Biblioteca?privada=false")));
            // Sin título la edición vuelve con su mensaje.
            var r = Enviar(nav, "/Biblioteca/Edit/" + id, ("Titulo", ""));
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            Assert.Contains("El campo Título es obligatorio.", Navegador.Texto(r));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Biblioteca/Delete/" + id).StatusCode);
            Assert.DoesNotContain(titulo, Navegador.Texto(nav.Get("/Biblioteca?privada=false")));
            // The test removes the uploaded file itself after deleting its record.
            File.Delete(fichero);
            // Sin fichero responde que no se ha podido subir y no guarda nada.
            var formulario = new MultipartFormDataContent
            {
                { new StringContent("false"), "Privada" }, { new StringContent(titulo), "Titulo" },
                { new StringContent("Acta de la junta"), "Texto" }, { new StringContent("1"), "IdCategoria" },
            };
            // The same form with no file part must be refused, and its title must not show up in
            // the list.
            Assert.Contains("No se ha podido subir el fichero", Navegador.Texto(cliente.PostAsync("/Biblioteca/AjaxUpload", formulario).Result));
            Assert.DoesNotContain(titulo, Navegador.Texto(nav.Get("/Biblioteca?privada=false")));
        }

        [Fact]
        public void ElAdministradorGestionaEstadosYCategorias()
        {
            // State and category tables are handled by the administrator, not by a gestor.
            using var nav = sitio.ComoAdministrador();
            // Each controller is paired with the key field that its Edit post must carry.
            foreach (var (controlador, clave) in new[] { ("EstadosComunicacion", "IdEstado"), ("CategoriasComunicacion", "IdCategoria") })
            {
                string a = Navegador.Unico("Valor "), b = Navegador.Unico("Valor ");
                foreach (var d in new[] { a, b })
                    Assert.Equal(HttpStatusCode.Redirect, nav.Post($"/{controlador}/Create", ("Descripcion", d)).StatusCode);
                var lista = Navegador.Texto(nav.Get("/" + controlador));
                Assert.Contains(b, lista);
                int id = Id(lista, a);
                Assert.Contains(a, Navegador.Texto(nav.Get($"/{controlador}/Details/{id}")));
                // Edit is posted directly with the key and the new description, e.g. IdEstado=12
                // and Descripcion="… bis".
                Assert.Equal(HttpStatusCode.Redirect, nav.Post($"/{controlador}/Edit/{id}", (clave, id.ToString()), ("Descripcion", a + " bis")).StatusCode);
                Assert.Equal(HttpStatusCode.Redirect, nav.Post($"/{controlador}/Delete/{Id(lista, b)}").StatusCode);
                lista = Navegador.Texto(nav.Get("/" + controlador));
                Assert.Contains(a + " bis", lista);
                Assert.DoesNotContain(b, lista);
                // Un id que no existe da "no encontrado".
                Assert.Equal(HttpStatusCode.NotFound, nav.Get($"/{controlador}/Details/999999").StatusCode);
            }
        }
    }
}
