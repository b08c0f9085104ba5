/*
 * Checks the master-data screens over HTTP. The administrator manages AdministradorFincas, the
 * master lists and provinces. A manager, signed in with a login created for the test, manages
 * communities, properties, owners, their assignments and office terms. Private helpers create each
 * entity through its form, confirm the redirect with Destino and read the new id from the list
 * page with Id, so tests build their data from new values. Several tests also check that logins
 * follow the Email and Activo fields, and that deleting a person who is still linked redirects to
 * /Error/RelatedData.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace SYSADEX.Tests
{
    [Collection("Sitio")]
    public class DatosMaestrosTests
    {
        private readonly SiteFixture sitio;
        public DatosMaestrosTests(SiteFixture sitio) { this.sitio = sitio; }

        /// <summary>
        /// Fails unless the response is a redirect, then returns the target as a path. An absolute
        /// Location is reduced to PathAndQuery. A relative one is returned as written, because
        /// PathAndQuery is not available on a relative Uri.
        /// </summary>
        private static string Destino(HttpResponseMessage r)
        {
            Assert.Equal(HttpStatusCode.Redirect, r.StatusCode);
            return r.Headers.Location.IsAbsoluteUri ? r.Headers.Location.PathAndQuery : r.Headers.Location.OriginalString;
        }

        /// <summary>The id in the link starting with enlace, in the list row holding texto.</summary>
        private static int Id(HttpResponseMessage lista, string texto, string enlace)
        {
            // Rows are matched lazily from <tr> to the next </tr>, and the first row containing
            // texto wins. The digits right after enlace are the id; a row without that link makes
            // int.Parse throw on an empty string.
            foreach (Match fila in Regex.Matches(Navegador.Texto(lista), "<tr>.*?</tr>", RegexOptions.Singleline))
                if (fila.Value.Contains(texto))
                    return int.Parse(Regex.Match(fila.Value, Regex.Escape(enlace) + @"(\d+)").Groups[1].Value);
            // Reached only when no row holds texto, giving a named failure instead of a parse
            // error.
            throw new Xunit.Sdk.XunitException(texto + " is not in the list");
        }

        /// <summary>
        /// Returns the whole row that holds texto. The tempered part keeps the match from starting
        /// in an earlier row, and the lazy tail ends at that row's &lt;/tr&gt;. With no such row
        /// the result is an empty string, so a DoesNotContain check on it passes.
        /// </summary>
        private static string Fila(HttpResponseMessage lista, string texto) =>
            Regex.Match(Navegador.Texto(lista), "<tr>(?:(?!</tr>).)*" + Regex.Escape(texto) + ".*?</tr>", RegexOptions.Singleline).Value;

        /// <summary>
        /// A new Navegador is used each time, so no session from an earlier sign-in affects the
        /// result.
        /// </summary>
        private bool PuedeEntrar(string email) => sitio.NuevoNavegador().IniciarSesion(email, SiteFixture.PasswordInicial);

        private static int CrearAdministradorFincas(Navegador admin, string email)
        {
            // Nombre is always Gestor, which the community details page is later expected to show.
            Destino(admin.Post("/AdministradorFincas/Create", ("Nombre", "Gestor"), ("Email", email), ("Activo", "true")));
            return Id(admin.Get("/AdministradorFincas"), email, "/AdministradorFincas/Edit/");
        }

        /// <summary>A property manager created by the administrator, signed in with its new login.</summary>
        private Navegador NuevoGestor(out int id, out string email)
        {
            // The administrator session is disposed when this method returns. The returned manager
            // session belongs to the caller, which disposes it with using.
            using var admin = sitio.ComoAdministrador();
            email = Navegador.Unico("gestor") + "@ejemplo.es";
            id = CrearAdministradorFincas(admin, email);
            var gestor = sitio.NuevoNavegador();
            Assert.True(gestor.IniciarSesion(email, SiteFixture.PasswordInicial));
            return gestor;
        }

        private Navegador NuevoGestor() => NuevoGestor(out _, out _);

        private static int CrearComunidad(Navegador gestor, string direccion)
        {
            // IdProvincia 3 and Localidad Madrid are fixed and only the address varies, so the
            // address is what Id searches for.
            Destino(gestor.Post("/Comunidades/Create", ("Direccion", direccion), ("Localidad", "Madrid"), ("IdProvincia", "3"), ("Activa", "true")));
            return Id(gestor.Get("/Comunidades"), direccion, "/Comunidades/Edit/");
        }

        private static int CrearPropiedad(Navegador gestor, int idComunidad, string descripcion)
        {
            // The community id is sent both in the query string and as a form field. The new row
            // is then looked up on that community's property list.
            Destino(gestor.Post("/Propiedades/Create?idComunidad=" + idComunidad, ("IdComunidad", idComunidad.ToString()), ("PropiedadDesc", descripcion), ("IdTipo", "1")));
            return Id(gestor.Get("/Propiedades/Comunidad?idComunidad=" + idComunidad), descripcion, "/Propiedades/Edit/");
        }

        private static int CrearPropietario(Navegador gestor, string nombre, string email = "")
        {
            Destino(gestor.Post("/Propietario/Create", ("Nombre", nombre), ("Email", email), ("Activo", "true")));
            return Id(gestor.Get("/Propietario"), nombre, "/Propietario/Edit/");
        }

        [Fact]
        public void ElAdministradorGestionaLosAdministradoresDeFincas()
        {
            using var admin = sitio.ComoAdministrador();
            string email = Navegador.Unico("af") + "@ejemplo.es";
            // Nombre is left empty, so the form comes back with 200, the required-field message
            // and the typed email kept in its input.
            var r = admin.Post("/AdministradorFincas/Create", ("NombreComercial", "Fincas Sur"), ("Nombre", ""), ("Email", email), ("Activo", "false"));
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            Assert.Contains("El campo Nombre es obligatorio.", Navegador.Texto(r));
            Assert.Contains("value=\"" + email + "\"", Navegador.Texto(r));

            Destino(admin.Post("/AdministradorFincas/Create", ("NombreComercial", "Fincas Sur"), ("Nombre", "Ana"), ("Email", email), ("Activo", "false")));
            int id = Id(admin.Get("/AdministradorFincas"), email, "/AdministradorFincas/Edit/");
            Assert.Contains("Fincas Sur", Navegador.Texto(admin.Get("/AdministradorFincas/Details/" + id)));
            // A successful edit must redirect to exactly the list path.
            Assert.Equal("/AdministradorFincas", Destino(admin.Post("/AdministradorFincas/Edit/" + id, ("IdPersona", id.ToString()), ("Nombre", "Anabel"), ("Email", email), ("Activo", "false"))));
            Assert.Contains("Anabel", Navegador.Texto(admin.Get("/AdministradorFincas/Details/" + id)));
            Assert.Contains(email, Navegador.Texto(admin.Get("/AdministradorFincas/Delete/" + id)));
            Assert.Equal("/AdministradorFincas", Destino(admin.Post("/AdministradorFincas/Delete/" + id)));
            Assert.DoesNotContain(email, Navegador.Texto(admin.Get("/AdministradorFincas")));
        }

        [Fact]
        public void ElLoginDelAdministradorDeFincasSeCreaSeMueveYSeQuita()
        {
            using var admin = sitio.ComoAdministrador();
            string email = Navegador.Unico("af") + "@ejemplo.es", nuevo = Navegador.Unico("af") + "@ejemplo.es";
            int id = CrearAdministradorFincas(admin, email);
            Assert.True(PuedeEntrar(email));

            // Changing the email moves the login: the old address stops working and the new one
            // signs in with the same initial password.
            Destino(admin.Post("/AdministradorFincas/Edit/" + id, ("IdPersona", id.ToString()), ("Nombre", "Gestor"), ("Email", nuevo), ("Activo", "true")));
            Assert.False(PuedeEntrar(email));
            Assert.True(PuedeEntrar(nuevo));

            // Saving with Activo false removes the login, even though the email stays the same.
            Destino(admin.Post("/AdministradorFincas/Edit/" + id, ("IdPersona", id.ToString()), ("Nombre", "Gestor"), ("Email", nuevo), ("Activo", "false")));
            Assert.False(PuedeEntrar(nuevo));
        }

        [Fact]
        public void UnAdministradorDeFincasConComunidadesNoSeElimina()
        {
            // The manager's id and email are kept so the administrator can try to delete it and
            // then find it still listed.
            using var gestor = NuevoGestor(out int id, out string email);
            // One community created by this manager is enough to block the deletion.
            CrearComunidad(gestor, Navegador.Unico("Calle "));
            using var admin = sitio.ComoAdministrador();
            Assert.Equal("/Error/RelatedData", Destino(admin.Post("/AdministradorFincas/Delete/" + id)));
            Assert.Contains(email, Navegador.Texto(admin.Get("/AdministradorFincas")));
        }

        [Fact]
        public void ElAdministradorDeFincasGestionaLosPropietarios()
        {
            using var gestor = NuevoGestor();
            string nombre = Navegador.Unico("Prop");
            // The new value goes in Apellidos here so the re-rendered form can be checked for it
            // while Nombre is empty.
            var r = gestor.Post("/Propietario/Create", ("Nombre", ""), ("Apellidos", nombre), ("Activo", "true"));
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            Assert.Contains("El campo Nombre es obligatorio.", Navegador.Texto(r));
            Assert.Contains("value=\"" + nombre + "\"", Navegador.Texto(r));

            int id = CrearPropietario(gestor, nombre);
            Assert.Contains(nombre, Navegador.Texto(gestor.Get("/Propietario/Details/" + id)));
            Destino(gestor.Post("/Propietario/Edit/" + id, ("IdPersona", id.ToString()), ("Nombre", nombre), ("Apellidos", "Gomez"), ("Activo", "true")));
            Assert.Contains("Gomez", Fila(gestor.Get("/Propietario"), nombre));
            Assert.Contains(nombre, Navegador.Texto(gestor.Get("/Propietario/Delete/" + id)));
            Assert.Equal("/Propietario", Destino(gestor.Post("/Propietario/Delete/" + id)));
            Assert.DoesNotContain(nombre, Navegador.Texto(gestor.Get("/Propietario")));
        }

        [Fact]
        public void ElLoginDelPropietarioConEmailSeCreaSeMueveYSeQuita()
        {
            using var gestor = NuevoGestor();
            string nombre = Navegador.Unico("Prop"), email = Navegador.Unico("p") + "@ejemplo.es", nuevo = Navegador.Unico("p") + "@ejemplo.es";
            int id = CrearPropietario(gestor, nombre, email);
            Assert.True(PuedeEntrar(email));

            // As with managers, the owner's login follows the email on edit and is removed once
            // Activo is false.
            Destino(gestor.Post("/Propietario/Edit/" + id, ("IdPersona", id.ToString()), ("Nombre", nombre), ("Email", nuevo), ("Activo", "true")));
            Assert.False(PuedeEntrar(email));
            Assert.True(PuedeEntrar(nuevo));

            Destino(gestor.Post("/Propietario/Edit/" + id, ("IdPersona", id.ToString()), ("Nombre", nombre), ("Email", nuevo), ("Activo", "false")));
            Assert.False(PuedeEntrar(nuevo));

            // An active owner without an email is saved with no login.
            CrearPropietario(gestor, Navegador.Unico("Prop"));
        }

        [Fact]
        public void UnPropietarioConPropiedadesNoSeEliminaYSusEnlacesLlevanASuDestino()
        {
            using var gestor = NuevoGestor();
            string descripcion = Navegador.Unico("Piso "), nombre = Navegador.Unico("Prop");
            int idPropiedad = CrearPropiedad(gestor, CrearComunidad(gestor, Navegador.Unico("Calle ")), descripcion);
            int id = CrearPropietario(gestor, nombre);
            // The 100% assignment links the owner to the property, which makes the delete below
            // redirect to /Error/RelatedData.
            Destino(gestor.Post("/PropiedadesPropietarios/AsignarPropietario?idPropiedad=" + idPropiedad, ("IdPropiedad", idPropiedad.ToString()), ("PropietarioIdPersona", id.ToString()), ("Porcentaje", "100")));

            Assert.Equal("/Error/RelatedData", Destino(gestor.Post("/Propietario/Delete/" + id)));
            Assert.Contains(descripcion, Navegador.Texto(gestor.Get("/Propietario/Details/" + id)));

            // EditarPropiedad and DesasignarPropiedad only redirect. Destino gives the real page,
            // which is then loaded and, for unassigning, posted to.
            string edicion = Destino(gestor.Get("/Propietario/EditarPropiedad?idPropiedad=" + idPropiedad));
            Assert.Contains("value=\"" + descripcion + "\"", Navegador.Texto(gestor.Get(edicion)));

            string desasignar = Destino(gestor.Get("/Propietario/DesasignarPropiedad?idPropiedad=" + idPropiedad + "&idPropietario=" + id));
            Assert.Contains(nombre, Navegador.Texto(gestor.Get(desasignar)));
            Destino(gestor.Post(desasignar));
            // With its only assignment removed, the owner can now be deleted.
            Assert.Equal("/Propietario", Destino(gestor.Post("/Propietario/Delete/" + id)));
        }

        [Fact]
        public void ElAdministradorDeFincasGestionaLasComunidades()
        {
            using var gestor = NuevoGestor(out int idGestor, out _);
            string direccion = Navegador.Unico("Calle ");
            int id = CrearComunidad(gestor, direccion);
            // The community's row must link to its property list by id.
            Assert.Contains("/Propiedades/Comunidad?idComunidad=" + id, Fila(gestor.Get("/Comunidades"), direccion));
            Assert.Contains("Gestor", Navegador.Texto(gestor.Get("/Comunidades/Details/" + id)));

            // The edit posts the manager's own id as AdministradorFincasIdPersona, which is why
            // the id from NuevoGestor is kept.
            Destino(gestor.Post("/Comunidades/Edit/" + id, ("IdComunidad", id.ToString()), ("AdministradorFincasIdPersona", idGestor.ToString()),
                ("Direccion", direccion), ("Localidad", "Getafe"), ("Activa", "true")));
            Assert.Contains("Getafe", Fila(gestor.Get("/Comunidades"), direccion));
            Assert.Contains(direccion, Navegador.Texto(gestor.Get("/Propiedades/Comunidad?idComunidad=" + id)));

            Assert.Contains(direccion, Navegador.Texto(gestor.Get("/Comunidades/Delete/" + id)));
            Assert.Equal("/Comunidades", Destino(gestor.Post("/Comunidades/Delete/" + id)));
            Assert.DoesNotContain(direccion, Navegador.Texto(gestor.Get("/Comunidades")));
        }

        [Fact]
        public void LasPropiedadesDeUnaComunidadSeCreanEditanYEliminan()
        {
            using var gestor = NuevoGestor();
            int idComunidad = CrearComunidad(gestor, Navegador.Unico("Calle "));
            string descripcion = Navegador.Unico("Piso "), lista = "/Propiedades/Comunidad?idComunidad=" + idComunidad;
            // An empty IdTipo must bring back the English required-field message, with the
            // description kept in its input.
            var r = gestor.Post("/Propiedades/Create?idComunidad=" + idComunidad, ("IdComunidad", idComunidad.ToString()), ("PropiedadDesc", descripcion), ("IdTipo", ""));
            Assert.Contains("The IdTipo field is required.", Navegador.Texto(r));
            Assert.Contains("value=\"" + descripcion + "\"", Navegador.Texto(r));

            int id = CrearPropiedad(gestor, idComunidad, descripcion);
            // Property edits redirect to the community's property list, and type 4 is expected to
            // show as Trastero.
            Assert.Equal(lista, Destino(gestor.Post("/Propiedades/Edit/" + id, ("IdPropiedad", id.ToString()), ("IdComunidad", idComunidad.ToString()), ("PropiedadDesc", descripcion), ("IdTipo", "4"), ("Cuota", "30"))));
            Assert.Contains("Trastero", Fila(gestor.Get(lista), descripcion));
            Assert.Contains(descripcion, Navegador.Texto(gestor.Get("/Propiedades/Delete/" + id)));
            Assert.Equal(lista, Destino(gestor.Post("/Propiedades/Delete/" + id)));
            Assert.DoesNotContain(descripcion, Navegador.Texto(gestor.Get(lista)));
        }

        [Fact]
        public void SeAsignaYSeDesasignaUnPropietarioDeUnaPropiedad()
        {
            using var gestor = NuevoGestor();
            int idComunidad = CrearComunidad(gestor, Navegador.Unico("Calle "));
            string descripcion = Navegador.Unico("Piso "), nombre = Navegador.Unico("Prop"), lista = "/Propiedades/Comunidad?idComunidad=" + idComunidad;
            int idPropiedad = CrearPropiedad(gestor, idComunidad, descripcion);
            int id = CrearPropietario(gestor, nombre);

            // The property's assign link redirects to the real assignment form, whose URL is
            // reused for both posts.
            string asignar = Destino(gestor.Get("/Propiedades/AsignarPropietario/" + idPropiedad));
            Assert.Contains(nombre, Navegador.Texto(gestor.Get(asignar)));
            // An empty Porcentaje re-renders the form with the property shown and the chosen owner
            // still selected.
            var r = gestor.Post(asignar, ("IdPropiedad", idPropiedad.ToString()), ("PropietarioIdPersona", id.ToString()), ("Porcentaje", ""));
            Assert.Contains("The Porcentaje field is required.", Navegador.Texto(r));
            Assert.Contains(descripcion, Navegador.Texto(r));
            Assert.Contains("<option selected=\"selected\" value=\"" + id + "\">", Navegador.Texto(r));

            Assert.Equal(lista, Destino(gestor.Post(asignar, ("IdPropiedad", idPropiedad.ToString()), ("PropietarioIdPersona", id.ToString()), ("Porcentaje", "100"))));
            Assert.Contains(nombre, Fila(gestor.Get(lista), descripcion));
            Assert.Contains(nombre, Navegador.Texto(gestor.Get("/Propiedades/Desasignar/" + idPropiedad + "?idPropietario=" + id)));
            Assert.Equal(lista, Destino(gestor.Post("/Propiedades/Desasignar/" + idPropiedad + "?idPropietario=" + id)));
            // The property row is still there after unassigning, so Fila returns it and the
            // owner's name must be gone from it.
            Assert.DoesNotContain(nombre, Fila(gestor.Get(lista), descripcion));
        }

        [Fact]
        public void LasAsignacionesDePropiedadesSeGestionanDesdeSuLista()
        {
            using var gestor = NuevoGestor();
            string descripcion = Navegador.Unico("Piso "), nombre = Navegador.Unico("Prop");
            string idPropiedad = CrearPropiedad(gestor, CrearComunidad(gestor, Navegador.Unico("Calle ")), descripcion).ToString();
            string idPropietario = CrearPropietario(gestor, nombre).ToString();

            // A create from the assignment list redirects back to it. The edit id is then read
            // from the row that holds the property description.
            Assert.Equal("/PropiedadesPropietarios", Destino(gestor.Post("/PropiedadesPropietarios/Create", ("IdPropiedad", idPropiedad), ("PropietarioIdPersona", idPropietario), ("Porcentaje", "50"))));
            int id = Id(gestor.Get("/PropiedadesPropietarios"), descripcion, "/PropiedadesPropietarios/Edit/");
            Destino(gestor.Post("/PropiedadesPropietarios/Edit/" + id, ("Id", id.ToString()), ("IdPropiedad", idPropiedad), ("PropietarioIdPersona", idPropietario), ("Porcentaje", "75")));
            Assert.Contains("<td>75</td>", Fila(gestor.Get("/PropiedadesPropietarios"), descripcion));

            // Assignments are deleted by the property and owner pair in the query string, not by
            // the row id.
            string borrar = "/PropiedadesPropietarios/Delete?idPropiedad=" + idPropiedad + "&idPropietario=" + idPropietario;
            Assert.Contains(nombre, Navegador.Texto(gestor.Get(borrar)));
            Assert.Equal("/PropiedadesPropietarios", Destino(gestor.Post(borrar)));
            Assert.DoesNotContain(descripcion, Navegador.Texto(gestor.Get("/PropiedadesPropietarios")));
        }

        /// <summary>
        /// Each data row names a controller, its text field and its key field. The same create,
        /// details, edit, delete and list steps run for all three.
        /// </summary>
        [Theory]
        [InlineData("TiposPropiedad", "Tipo", "IdTipo")]
        [InlineData("Cargos", "CargoDesc", "IdCargo")]
        [InlineData("Paises", "Nombre", "IdPais")]
        public void ElAdministradorGestionaUnaListaMaestra(string controlador, string campo, string clave)
        {
            using var admin = sitio.ComoAdministrador();
            string valor = Navegador.Unico("Valor"), cambiado = Navegador.Unico("Valor"), lista = "/" + controlador;
            Assert.Equal(lista, Destino(admin.Post(lista + "/Create", (campo, valor))));
            int id = Id(admin.Get(lista), valor, lista + "/Edit/");
            Assert.Contains(valor, Navegador.Texto(admin.Get(lista + "/Details/" + id)));
            // The edit posts the key field with the id, plus only the changed text.
            Assert.Equal(lista, Destino(admin.Post(lista + "/Edit/" + id, (clave, id.ToString()), (campo, cambiado))));
            Assert.Contains(cambiado, Navegador.Texto(admin.Get(lista + "/Delete/" + id)));
            Assert.Equal(lista, Destino(admin.Post(lista + "/Delete/" + id)));
            Assert.DoesNotContain(cambiado, Navegador.Texto(admin.Get(lista)));
        }

        [Fact]
        public void ElAdministradorGestionaLasProvincias()
        {
            using var admin = sitio.ComoAdministrador();
            string nombre = Navegador.Unico("Provincia"), cambiado = Navegador.Unico("Provincia");
            // Without IdPais the form returns with the required-field message and the typed name.
            var r = admin.Post("/Provincias/Create", ("Nombre", nombre), ("IdPais", ""));
            Assert.Contains("The IdPais field is required.", Navegador.Texto(r));
            Assert.Contains("value=\"" + nombre + "\"", Navegador.Texto(r));

            Assert.Equal("/Provincias", Destino(admin.Post("/Provincias/Create", ("Nombre", nombre), ("IdPais", "1"))));
            var lista = admin.Get("/Provincias");
            Assert.Contains("<th>Provincia</th>", Navegador.Texto(lista));
            // Country 1 is expected to show as España in the new province's row.
            Assert.Contains("España", Fila(lista, nombre));
            int id = Id(lista, nombre, "/Provincias/Edit/");
            Assert.Contains(nombre, Navegador.Texto(admin.Get("/Provincias/Details/" + id)));
            Destino(admin.Post("/Provincias/Edit/" + id, ("IdProvincia", id.ToString()), ("Nombre", cambiado), ("IdPais", "1")));
            Assert.Contains(cambiado, Navegador.Texto(admin.Get("/Provincias/Delete/" + id)));
            Assert.Equal("/Provincias", Destino(admin.Post("/Provincias/Delete/" + id)));
            Assert.DoesNotContain(cambiado, Navegador.Texto(admin.Get("/Provincias")));
        }

        [Fact]
        public void ElAdministradorDeFincasGestionaLosEjerciciosDeCargos()
        {
            using var gestor = NuevoGestor();
            string direccion = Navegador.Unico("Calle ");
            string idComunidad = CrearComunidad(gestor, direccion).ToString(), idPropietario = CrearPropietario(gestor, Navegador.Unico("Prop")).ToString();
            var r = gestor.Post("/EjerciciosCargos/Create", ("IdComunidad", idComunidad), ("IdCargo", "1"), ("PropietarioIdPersona", idPropietario), ("FechaInicio", ""));
            Assert.Contains("The FechaInicio field is required.", Navegador.Texto(r));
            // The failed create must keep the chosen community selected in the dropdown.
            Assert.Contains("<option selected=\"selected\" value=\"" + idComunidad + "\">", Navegador.Texto(r));

            // FechaInicio is posted as day/month/year and shown back in that form. Cargo 1 is
            // expected to show as Presidente and, after the edit, 3 as Secretario.
            Destino(gestor.Post("/EjerciciosCargos/Create", ("IdComunidad", idComunidad), ("IdCargo", "1"), ("PropietarioIdPersona", idPropietario), ("FechaInicio", "01/02/2024")));
            Assert.Contains("Presidente", Fila(gestor.Get("/EjerciciosCargos"), direccion));
            int id = Id(gestor.Get("/EjerciciosCargos"), direccion, "/EjerciciosCargos/Edit/");
            Assert.Contains("01/02/2024", Navegador.Texto(gestor.Get("/EjerciciosCargos/Details/" + id)));
            Destino(gestor.Post("/EjerciciosCargos/Edit/" + id, ("IdEjercicio", id.ToString()), ("IdComunidad", idComunidad), ("IdCargo", "3"), ("PropietarioIdPersona", idPropietario), ("FechaInicio", "01/02/2024"), ("FechaFin", "31/12/2024")));
            Assert.Contains("Secretario", Fila(gestor.Get("/EjerciciosCargos"), direccion));
            Assert.Contains(direccion, Navegador.Texto(gestor.Get("/EjerciciosCargos/Delete/" + id)));
            Assert.Equal("/EjerciciosCargos", Destino(gestor.Post("/EjerciciosCargos/Delete/" + id)));
            Assert.DoesNotContain(direccion, Navegador.Texto(gestor.Get("/EjerciciosCargos")));
        }

        [Fact]
        public void LasPaginasDeDatosMaestrosMuestranSuMenu()
        {
            using var admin = sitio.ComoAdministrador();
            // Each administrator page must include an <aside> menu, and the Paises page must link
            // to /Provincias.
            foreach (var pagina in new[] { "Administradores", "TiposPropiedad", "CargosComunidad", "Paises", "Provincias" })
                Assert.Contains("<aside>", Navegador.Texto(admin.Get("/DatosMaestros/" + pagina)));
            Assert.Contains("href=\"/Provincias\"", Navegador.Texto(admin.Get("/DatosMaestros/Paises")));

            using var gestor = NuevoGestor();
            // Every manager page must link to /EjerciciosCargos.
            foreach (var pagina in new[] { "Comunidades", "Propiedades", "Propietarios", "EjerciciosCargos" })
                Assert.Contains("href=\"/EjerciciosCargos\"", Navegador.Texto(gestor.Get("/DatosMaestros/" + pagina)));
        }
    }
}
