/*
 * Drives the accounting part of the site over HTTP. AltasContabilidad posts the site's own create
 * forms for communities, properties and owners, then finds each new id in a JSON list or in the
 * HTML. ContabilidadTests uses these helpers to check accounts, subaccounts, collection methods,
 * receipts, the chained JSON lists, bulk receipt issuing and the section menus. The helpers find
 * rows by text, so the values passed in must differ from other rows' text. A lookup that finds
 * nothing ends in a parse or Single exception, not in a default value.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;
using Xunit;

namespace SYSADEX.Tests
{
    /// <summary>
    /// Datos de prueba dados de alta por los formularios del sitio (gestores, comunidades,
    /// propiedades, propietarios), con nombres únicos.
    /// </summary>
    public static class AltasContabilidad
    {
        /// <summary>Los elementos (Text, Value) de una lista JSON de las acciones Get* de Recibos.</summary>
        public static (string Text, string Value)[] Lista(Navegador nav, string accion, string campo, object valor)
        {
            // The one field is posted as form data. The action must answer 200 with a JSON array
            // of items that have string Text and Value properties; GetString throws if Value comes
            // back as a number.
            var r = nav.Post("/Recibos/" + accion, (campo, valor.ToString()));
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            return JsonDocument.Parse(Navegador.Texto(r)).RootElement.EnumerateArray()
                .Select(e => (e.GetProperty("Text").GetString(), e.GetProperty("Value").GetString())).ToArray();
        }

        public static int Comunidad(Navegador gestor, string direccion, int tipoPeriodo)
        {
            var r = gestor.Post("/Comunidades/Create", ("Direccion", direccion), ("Localidad", "Pruebas"),
                ("Activa", "true"), ("IdTipoPeriodo", tipoPeriodo.ToString()));
            Assert.Equal(HttpStatusCode.Redirect, r.StatusCode);
            // The create action only redirects, so the id is found in the JSON list of communities
            // of the same period type. The item text is the address plus " (Pruebas)" because
            // Localidad is always posted as Pruebas. Single fails if that address already exists
            // under this period type.
            return int.Parse(Lista(gestor, "GetComunidadesPorTipoPeriodo", "idTipo", tipoPeriodo)
                .Single(c => c.Text == direccion + " (Pruebas)").Value);
        }

        /// <summary>Una vivienda (tipo 1) de la comunidad; la cuota va en formato es-ES ("123,45").</summary>
        public static int Propiedad(Navegador gestor, int idComunidad, string descripcion, string cuota)
        {
            var r = gestor.Post("/Propiedades/Create", ("IdComunidad", idComunidad.ToString()), ("PropiedadDesc", descripcion),
                ("IdTipo", "1"), ("Cuota", cuota));
            Assert.Equal(HttpStatusCode.Redirect, r.StatusCode);
            // As in Comunidad, the id comes from the JSON list, where a type-1 property is listed
            // as "Vivienda " followed by its description. Two properties with the same description
            // in one community make Single throw.
            return int.Parse(Lista(gestor, "GetPropiedades", "idComunidad", idComunidad)
                .Single(p => p.Text == "Vivienda " + descripcion).Value);
        }

        /// <summary>Un propietario activo (sin email, cobro por la forma dada, la 1 si no se dice) asignado a la propiedad con el porcentaje dado.</summary>
        public static int Propietario(Navegador gestor, string nombre, int idPropiedad, string porcentaje, string formaCobro = "1")
        {
            var r = gestor.Post("/Propietario/Create", ("Nombre", nombre), ("Apellidos", "Prueba"), ("Activo", "true"),
                ("FormaCobroIdFormaCobro", formaCobro));
            Assert.Equal(HttpStatusCode.Redirect, r.StatusCode);
            // The create redirect carries no id, so the id is taken from the option for "nombre
            // Prueba" on the property's assignment page. If no option matches, the group is empty
            // and int.Parse throws.
            var html = Navegador.Texto(gestor.Get("/PropiedadesPropietarios/AsignarPropietario?idPropiedad=" + idPropiedad));
            int id = int.Parse(Regex.Match(html, "<option value=\"(\\d+)\">" + Regex.Escape(nombre + " Prueba")).Groups[1].Value);
            r = gestor.Post("/PropiedadesPropietarios/AsignarPropietario", ("IdPropiedad", idPropiedad.ToString()),
                ("PropietarioIdPersona", id.ToString()), ("Porcentaje", porcentaje));
            Assert.Equal(HttpStatusCode.Redirect, r.StatusCode);
            return id;
        }

        /// <summary>El id que lleva el enlace "accion" de la fila de la tabla que contiene el texto.</summary>
        public static int IdDeFila(string html, string texto, string accion = "Edit") =>
            int.Parse(Regex.Match(html, "<tr>(?:(?!</tr>).)*?" + Regex.Escape(texto) + "(?:(?!</tr>).)*?/" + accion + "/(\\d+)",
                RegexOptions.Singleline).Groups[1].Value);

        /// <summary>Las celdas de las filas de la tabla que contienen el texto.</summary>
        public static string[][] Filas(string html, string texto) =>
            Regex.Matches(html, "<tr>(.*?)</tr>", RegexOptions.Singleline).Select(m => m.Groups[1].Value)
                 .Where(f => f.Contains(texto))
                 .Select(f => Regex.Matches(f, "<td>(.*?)</td>", RegexOptions.Singleline).Select(c => c.Groups[1].Value.Trim()).ToArray())
                 .ToArray();
    }

    [Collection("Sitio")]
    public class ContabilidadTests
    {
        private readonly SiteFixture sitio;
        public ContabilidadTests(SiteFixture sitio) { this.sitio = sitio; }

        /// <summary>
        /// This field is static because xUnit creates a new class instance for every test. The
        /// first test that calls Gestor signs in through the fixture, and later tests in this class
        /// reuse that session.
        /// </summary>
        private static Navegador gestor;
        private Navegador Gestor() => gestor ??= sitio.ComoGestor();

        [Fact]
        public void ElAdministradorGestionaCuentas()
        {
            using var nav = sitio.ComoAdministrador();
            string grupo = Navegador.Unico("Grupo ");
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Grupos/Create", ("Descripcion", grupo)).StatusCode);
            // Reads the new group's id from the option whose text is exactly grupo in the account
            // form's dropdown. The trailing < keeps a longer name from matching.
            string idGrupo = Regex.Match(Navegador.Texto(nav.Get("/Cuentas/Create")), "<option value=\"(\\d+)\">" + grupo + "<").Groups[1].Value;
            string a = Navegador.Unico("Cuenta "), b = Navegador.Unico("Cuenta ");
            foreach (var c in new[] { a, b })
                Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Cuentas/Create", ("IdGrupo", idGrupo), ("Descripcion", c), ("DH", "D")).StatusCode);
            var lista = Navegador.Texto(nav.Get("/Cuentas"));
            // Single requires exactly one row containing a. Its first three cells are the group,
            // the description and the DH value.
            Assert.Equal(new[] { grupo, a, "D" }, AltasContabilidad.Filas(lista, a).Single().Take(3));
            Assert.Contains(b, lista);
            int id = AltasContabilidad.IdDeFila(lista, a);
            Assert.Contains(a, Navegador.Texto(nav.Get("/Cuentas/Details/" + id)));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Cuentas/Edit/" + id, ("IdCuenta", id.ToString()), ("IdGrupo", idGrupo), ("Descripcion", a + " bis"), ("DH", "H")).StatusCode);
            Assert.Equal(new[] { grupo, a + " bis", "H" }, AltasContabilidad.Filas(Navegador.Texto(nav.Get("/Cuentas")), a).Single().Take(3));
            // b's id comes from the list loaded before the edit, which still holds b's unchanged
            // row.
            Assert.Contains(b, Navegador.Texto(nav.Get("/Cuentas/Delete/" + AltasContabilidad.IdDeFila(lista, b))));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Cuentas/Delete/" + AltasContabilidad.IdDeFila(lista, b)).StatusCode);
            Assert.DoesNotContain(b, Navegador.Texto(nav.Get("/Cuentas")));
            // Sin descripción el formulario vuelve con su mensaje.
            var r = nav.Post("/Cuentas/Create", ("IdGrupo", idGrupo), ("Descripcion", ""), ("DH", "D"));
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            Assert.Contains("field-validation-error", Navegador.Texto(r));
        }

        [Fact]
        public void ElGestorGestionaSubcuentas()
        {
            using var admin = sitio.ComoAdministrador();
            string grupo = Navegador.Unico("Grupo "), cuenta = Navegador.Unico("Cuenta ");
            // The administrator sets up the group and account without checking the responses, so a
            // failure here shows up only in later assertions.
            admin.Post("/Grupos/Create", ("Descripcion", grupo));
            string idGrupo = Regex.Match(Navegador.Texto(admin.Get("/Cuentas/Create")), "<option value=\"(\\d+)\">" + grupo + "<").Groups[1].Value;
            admin.Post("/Cuentas/Create", ("IdGrupo", idGrupo), ("Descripcion", cuenta), ("DH", "D"));
            var nav = Gestor();
            string idCuenta = Regex.Match(Navegador.Texto(nav.Get("/Subcuentas/Create")), "<option value=\"(\\d+)\">" + cuenta + "<").Groups[1].Value;
            string a = Navegador.Unico("Subcuenta "), b = Navegador.Unico("Subcuenta ");
            foreach (var s in new[] { a, b })
                Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Subcuentas/Create", ("IdCuenta", idCuenta), ("IdComunidad", "7"), ("Descripcion", s)).StatusCode);
            var lista = Navegador.Texto(nav.Get("/Subcuentas"));
            Assert.Equal(new[] { cuenta, "7", a }, AltasContabilidad.Filas(lista, a).Single().Take(3));
            int id = AltasContabilidad.IdDeFila(lista, a);
            Assert.Contains(a, Navegador.Texto(nav.Get("/Subcuentas/Details/" + id)));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Subcuentas/Edit/" + id, ("IdSubcuenta", id.ToString()), ("IdCuenta", idCuenta), ("IdComunidad", "8"), ("Descripcion", a + " bis")).StatusCode);
            Assert.Equal(new[] { cuenta, "8", a + " bis" }, AltasContabilidad.Filas(Navegador.Texto(nav.Get("/Subcuentas")), a).Single().Take(3));
            // The delete is posted directly, without loading the confirmation page first.
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Subcuentas/Delete/" + AltasContabilidad.IdDeFila(lista, b)).StatusCode);
            Assert.DoesNotContain(b, Navegador.Texto(nav.Get("/Subcuentas")));
        }

        [Fact]
        public void ElAdministradorGestionaFormasDeCobro()
        {
            using var nav = sitio.ComoAdministrador();
            string a = Navegador.Unico("Forma "), b = Navegador.Unico("Forma ");
            foreach (var f in new[] { a, b })
                Assert.Equal(HttpStatusCode.Redirect, nav.Post("/FormasCobro/Create", ("FormaCobroDesc", f)).StatusCode);
            var lista = Navegador.Texto(nav.Get("/FormasCobro"));
            Assert.Contains("Transferencia", lista);
            int id = AltasContabilidad.IdDeFila(lista, a);
            Assert.Contains(a, Navegador.Texto(nav.Get("/FormasCobro/Details/" + id)));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/FormasCobro/Edit/" + id, ("IdFormaCobro", id.ToString()), ("FormaCobroDesc", a + " bis")).StatusCode);
            Assert.Contains(a + " bis", Navegador.Texto(nav.Get("/FormasCobro")));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/FormasCobro/Delete/" + AltasContabilidad.IdDeFila(lista, b)).StatusCode);
            Assert.DoesNotContain(b, Navegador.Texto(nav.Get("/FormasCobro")));
        }

        [Fact]
        public void ElGestorGestionaRecibos()
        {
            var nav = Gestor();
            string dir = Navegador.Unico("Calle ");
            int comunidad = AltasContabilidad.Comunidad(nav, dir, 1);
            int propiedad = AltasContabilidad.Propiedad(nav, comunidad, "1A", "100");
            string nombre = Navegador.Unico("Ana");
            int propietario = AltasContabilidad.Propietario(nav, nombre, propiedad, "100");
            Assert.Contains(dir + " (Pruebas)", Navegador.Texto(nav.Get("/Recibos/Create")));
            string a = Navegador.Unico("Recibo "), b = Navegador.Unico("Recibo ");
            foreach (var concepto in new[] { a, b })
                Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Recibos/Create", ("IdComunidad", comunidad.ToString()), ("IdPropiedad", propiedad.ToString()),
                    ("PropietarioIdPersona", propietario.ToString()), ("Fecha", "2024-05-01"), ("Concepto", concepto), ("Importe", "12,5"), ("IdFormaCobro", "2")).StatusCode);
            var lista = Navegador.Texto(nav.Get("/Recibos"));
            // The expected cells, in order, are: community text, date, owner full name, property
            // text, concept, collection method and amount.
            Assert.Equal(new[] { dir + " (Pruebas)", "01/05/2024 0:00:00", nombre + " Prueba", "Vivienda 1A", a, "Transferencia", "12,5" },
                AltasContabilidad.Filas(lista, a).Single().Take(7));
            Assert.Contains(b, lista);
            int id = AltasContabilidad.IdDeFila(lista, a);
            Assert.Contains(a, Navegador.Texto(nav.Get("/Recibos/Edit/" + id)));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Recibos/Edit/" + id, ("IdRecibo", id.ToString()), ("IdPropiedad", propiedad.ToString()),
                ("PropietarioIdPersona", propietario.ToString()), ("Fecha", "2024-06-01"), ("Concepto", a + " bis"), ("Importe", "20"), ("IdFormaCobro", "3")).StatusCode);
            Assert.Equal(new[] { dir + " (Pruebas)", "01/06/2024 0:00:00", nombre + " Prueba", "Vivienda 1A", a + " bis", "Efectivo", "20" },
                AltasContabilidad.Filas(Navegador.Texto(nav.Get("/Recibos")), a).Single().Take(7));
            int idB = AltasContabilidad.IdDeFila(lista, b);
            Assert.Contains(b, Navegador.Texto(nav.Get("/Recibos/Delete/" + idB)));
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Recibos/Delete/" + idB).StatusCode);
            Assert.DoesNotContain(b, Navegador.Texto(nav.Get("/Recibos")));
            // Sin concepto el formulario vuelve con su mensaje.
            var r = nav.Post("/Recibos/Create", ("IdComunidad", comunidad.ToString()), ("IdPropiedad", propiedad.ToString()),
                ("PropietarioIdPersona", propietario.ToString()), ("Fecha", "2024-05-01"), ("Concepto", ""), ("Importe", "1"), ("IdFormaCobro", "2"));
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            Assert.Contains("El campo Concepto es obligatorio.", Navegador.Texto(r));
        }

        [Fact]
        public void LasListasJsonEncadenanComunidadPropiedadYPropietario()
        {
            var nav = Gestor();
            int comunidad = AltasContabilidad.Comunidad(nav, Navegador.Unico("Calle "), 2);
            int propiedad = AltasContabilidad.Propiedad(nav, comunidad, "2B", "10");
            string nombre = Navegador.Unico("Luis");
            int propietario = AltasContabilidad.Propietario(nav, nombre, propiedad, "100");
            // Each list must hold exactly the one item created, as a (Text, Value) pair.
            Assert.Equal(new[] { ("Vivienda 2B", propiedad.ToString()) }, AltasContabilidad.Lista(nav, "GetPropiedades", "idComunidad", comunidad));
            Assert.Equal(new[] { (nombre + " Prueba", propietario.ToString()) }, AltasContabilidad.Lista(nav, "GetPropietarios", "idPropiedad", propiedad));
            // Una comunidad sin propiedades da listas vacías.
            int vacia = AltasContabilidad.Comunidad(nav, Navegador.Unico("Calle "), 2);
            Assert.Empty(AltasContabilidad.Lista(nav, "GetPropiedades", "idComunidad", vacia));
            // The new property is added to the first community, which already has an owner. An
            // empty list here therefore shows that GetPropietarios filters by property, not by
            // community.
            int sinDuenos = AltasContabilidad.Propiedad(nav, comunidad, "2C", "10");
            Assert.Empty(AltasContabilidad.Lista(nav, "GetPropietarios", "idPropiedad", sinDuenos));
        }

        [Fact]
        public void LaEmisionMasivaCreaUnReciboPorPropietarioConSuParteDeLaCuota()
        {
            var nav = Gestor();
            int comunidad = AltasContabilidad.Comunidad(nav, Navegador.Unico("Calle "), 3);
            // Worked example for the checks below: 123,45 × 33,33% = 41,146… and 123,45 × 66,67% =
            // 82,304…. These match the expected 41,15 and 82,3 when rounded to two decimals, with
            // the trailing zero not shown.
            int p1 = AltasContabilidad.Propiedad(nav, comunidad, "1", "123,45");
            string ana = Navegador.Unico("Ana"), eva = Navegador.Unico("Eva");
            AltasContabilidad.Propietario(nav, ana, p1, "33,33");
            AltasContabilidad.Propietario(nav, eva, p1, "66,67");
            // Cuota cero y porcentaje cero no dan recibo.
            AltasContabilidad.Propietario(nav, Navegador.Unico("Sin"), AltasContabilidad.Propiedad(nav, comunidad, "2", "0"), "100");
            AltasContabilidad.Propietario(nav, Navegador.Unico("Sin"), AltasContabilidad.Propiedad(nav, comunidad, "3", "50"), "0");
            // Una propiedad sin cuota tampoco, y no impide los recibos de las demás.
            AltasContabilidad.Propietario(nav, Navegador.Unico("Sin"), AltasContabilidad.Propiedad(nav, comunidad, "4", ""), "100");
            // Ni un propietario sin forma de cobro.
            AltasContabilidad.Propietario(nav, Navegador.Unico("Sin"), AltasContabilidad.Propiedad(nav, comunidad, "5", "50"), "100", formaCobro: "");
            Assert.Equal(HttpStatusCode.OK, nav.Get("/Recibos/CreateMasivo").StatusCode);
            string concepto = Navegador.Unico("Cuota ");
            // Only the community created here is posted, with period type 3 (the type it was
            // created with) and one period.
            var r = nav.Post("/Recibos/CreateMasivo", ("IdTipoPeriodo", "3"), ("Comunidades", comunidad.ToString()), ("NumPeriodos", "1"),
                ("Fecha", "2024-07-01"), ("Concepto", concepto));
            Assert.Equal(HttpStatusCode.Redirect, r.StatusCode);
            var filas = AltasContabilidad.Filas(Navegador.Texto(nav.Get("/Recibos")), concepto);
            // The result must be exactly these two pairs, so none of the four "Sin" owners may get
            // a receipt. f[2] is the owner and f[6] the amount. The ordering key puts the name
            // starting with Ana first, so the test does not depend on the list's own order.
            Assert.Equal(new[] { (ana + " Prueba", "41,15"), (eva + " Prueba", "82,3") },
                filas.Select(f => (f[2], f[6])).OrderBy(f => f.Item1.StartsWith("Ana") ? 0 : 1));
        }

        [Fact]
        public void LaEmisionMasivaCobraLaCuotaEditada()
        {
            var nav = Gestor();
            int comunidad = AltasContabilidad.Comunidad(nav, Navegador.Unico("Calle "), 3);
            int propiedad = AltasContabilidad.Propiedad(nav, comunidad, "Local B", "200");
            AltasContabilidad.Propietario(nav, Navegador.Unico("Ana"), propiedad, "100");
            // The edit changes both the description and the cuota. The JSON list check confirms
            // the edit before the issue is run.
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Propiedades/Edit/" + propiedad, ("IdPropiedad", propiedad.ToString()),
                ("IdComunidad", comunidad.ToString()), ("PropiedadDesc", "Local C"), ("IdTipo", "1"), ("Cuota", "250")).StatusCode);
            Assert.Equal(new[] { ("Vivienda Local C", propiedad.ToString()) }, AltasContabilidad.Lista(nav, "GetPropiedades", "idComunidad", comunidad));
            string concepto = Navegador.Unico("Cuota ");
            Assert.Equal(HttpStatusCode.Redirect, nav.Post("/Recibos/CreateMasivo", ("IdTipoPeriodo", "3"), ("Comunidades", comunidad.ToString()),
                ("NumPeriodos", "1"), ("Fecha", "2024-07-01"), ("Concepto", concepto)).StatusCode);
            // The single receipt must carry the edited 250, not the 200 the property was created
            // with.
            Assert.Equal("250", AltasContabilidad.Filas(Navegador.Texto(nav.Get("/Recibos")), concepto).Single()[6]);
        }

        [Fact]
        public void LaEmisionMasivaVaciaVuelveConSusMensajes()
        {
            var nav = Gestor();
            // Every field is empty, so the action must answer 200 with one required-field message
            // per field checked.
            var r = nav.Post("/Recibos/CreateMasivo", ("IdTipoPeriodo", ""), ("NumPeriodos", ""), ("Fecha", ""), ("Concepto", ""));
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            var html = Navegador.Texto(r);
            foreach (var campo in new[] { "Cobro", "Periodos", "Fecha", "Concepto" })
                Assert.Contains("El campo " + campo + " es obligatorio.", html);
            // The re-rendered form still offers the period types, so the dropdown is filled again
            // on the failure path.
            Assert.Contains("<option value=\"3\">Trimestral</option>", html);
        }

        [Fact]
        public void LasPaginasDeContabilidadMuestranElMenuDeLaSeccion()
        {
            var nav = Gestor();
            using var admin = sitio.ComoAdministrador();
            foreach (var pagina in new[] { "Grupos", "Cuentas", "Subcuentas", "EmisionRecibos", "GestionRecibos", "Diario" })
            {
                // The same Contabilidad pages show different menus by role. The manager's links go
                // to subaccounts, receipts and the under-construction page; the administrator's go
                // to groups, accounts and collection methods.
                Assert.Equal(new[] { "/Subcuentas", "/Recibos", "/Error/EnConstruccion" }, Navegador.Menu(Navegador.Texto(nav.Get("/Contabilidad/" + pagina))));
                Assert.Equal(new[] { "/Grupos", "/Cuentas", "/FormasCobro" }, Navegador.Menu(Navegador.Texto(admin.Get("/Contabilidad/" + pagina))));
            }
            Assert.Contains("<h2>Contabilidad</h2>", Navegador.Texto(nav.Get("/Contabilidad")));
        }
    }
}
