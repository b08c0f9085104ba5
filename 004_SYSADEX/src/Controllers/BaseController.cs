/*
 * Sets the UI culture for each request before the action runs, and builds role-based sidebar menus
 * for derived controllers. The culture comes from the first source that gives one: the "lang"
 * route value, then the culture cookie, then the browser's first language, then the thread's
 * current culture. The chosen name is saved in a one-year cookie. When it did not come from the
 * route, it is also written into the route data. GetMenu maps a section name and the user's role
 * to a list of MenuItem entries.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Filters;
using SYSADEX.Helpers;

namespace SYSADEX.Controllers
{
	[Localization]
	public abstract class BaseController : Controller
	{
		// MVC 5 only calls ExecuteCore (the culture code below) when async support is disabled.
		protected override bool DisableAsyncSupport
		{
			get { return true; }
		}

		/// <summary>
		/// Culture must be set before base.ExecuteCore, so the action and its views look up
		/// resources in it.
		/// </summary>
		protected override void ExecuteCore()
		{ 
			string culturaActual = null;
			// A missing, empty or whitespace "lang" value falls through to the cookie.
			if (RouteData.Values["lang"] != null && !string.IsNullOrWhiteSpace(RouteData.Values["lang"].ToString()))
            { 
                culturaActual = RouteData.Values["lang"].ToString();
                // CreateSpecificCulture turns a neutral name such as "es" into a specific culture.
                // An unrecognised name throws, and the action does not run.
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(culturaActual); 
            }
            else
            {
                var cookie = HttpContext.Request.Cookies["SYSADEX.CurrentUICulture"];
                var culture = string.Empty;
                if (cookie != null)
                { 
                    culture = cookie.Value;
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(culture); 
                }
                else
                {
                    var idiomas = HttpContext.Request.UserLanguages;
                    // With an Accept-Language of "es-ES,en", idiomas[0] is "es-ES". With no
                    // header, the current thread culture is kept.
                    culture = idiomas != null && idiomas.Length > 0 ? idiomas[0] : Thread.CurrentThread.CurrentUICulture.Name;
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(culture); 
                }
                // This stores the raw cookie or browser string, not the normalised culture name,
                // so later reads of RouteData in this request see a language.
                RouteData.Values["lang"] = culture;
            } 
			// The cookie is rewritten on every request with the normalised name, so its expiry
			// moves to one year after the latest visit.
			var cookieCultura = new HttpCookie("SYSADEX.CurrentUICulture", Thread.CurrentThread.CurrentUICulture.Name) { Expires = System.DateTime.Now.AddYears(1) };
			HttpContext.Response.SetCookie(cookieCultura);
			base.ExecuteCore();
		}

		/// <summary>
		/// Menu names are compared exactly and case-sensitively. An unauthenticated user or an
		/// unknown name gets an empty list. "Administrador" is tested before "Administrador de
		/// fincas", so a user in both roles gets only the administrator entries.
		/// </summary>
		protected List<MenuItem> GetMenu(string menu)
		{
			var menus = new List<MenuItem>();

			if (Request.IsAuthenticated)
			{
				// Menús de Datos maestros
				if (menu == "DatosMaestros")
				{
					if (User.IsInRole("Administrador"))
					{
						menus.Add(new MenuItem(Resources.Sidebar.DatosMaestros.AdminsFincas, "Index", "AdministradorFincas"));
						menus.Add(new MenuItem(Resources.Sidebar.DatosMaestros.TiposDePropiedad, "Index", "TiposPropiedad"));
						menus.Add(new MenuItem(Resources.Sidebar.DatosMaestros.CargosComunidad, "Index", "Cargos"));
						menus.Add(new MenuItem(Resources.Sidebar.DatosMaestros.Paises, "Index", "Paises"));
						menus.Add(new MenuItem(Resources.Sidebar.DatosMaestros.Provincias, "Index", "Provincias"));
					}
		
					else if (User.IsInRole("Administrador de fincas"))
					{
						menus.Add(new MenuItem(Resources.Sidebar.DatosMaestros.Comunidades, "Index", "Comunidades"));
						menus.Add(new MenuItem(Resources.Sidebar.DatosMaestros.Propietarios, "Index", "Propietario"));
						menus.Add(new MenuItem(Resources.Sidebar.DatosMaestros.EjerciciosCargos, "Index", "EjerciciosCargos"));
					}
				}

				// Menús de Comunicaciones
				if (menu == "Comunicaciones")
				{
					if (User.IsInRole("Administrador"))
					{
						menus.Add(new MenuItem(Resources.Sidebar.Comunicaciones.EstadosIncidencias, "Index", "EstadosComunicacion"));
						menus.Add(new MenuItem(Resources.Sidebar.Comunicaciones.CategoriasIncidencias, "Index", "CategoriasComunicacion"));
					}
					else
					{
						// This branch takes every authenticated user who is not "Administrador",
						// whatever other role they have.
						menus.Add(new MenuItem(Resources.Sidebar.Comunicaciones.Incidencias, "Index", "Incidencias"));
						menus.Add(new MenuItem(Resources.Sidebar.Comunicaciones.Noticias, "Index", "Noticias"));
						menus.Add(new MenuItem(Resources.Sidebar.Comunicaciones.Anuncios, "Index", "Anuncios"));
						menus.Add(new MenuItem(Resources.Sidebar.Comunicaciones.Sugerencias, "Index", "Sugerencias"));
						menus.Add(new MenuItem(Resources.Sidebar.Comunicaciones.Biblioteca, "Index", "Biblioteca"));
					}
				}
				
				// Menús de Contabilidad
				if (menu == "Contabilidad")
				{
					if (Request.IsAuthenticated)
					{
						if (User.IsInRole("Administrador"))
						{
							menus.Add(new MenuItem(Resources.Sidebar.Contabilidad.Grupos, "Index", "Grupos"));
							menus.Add(new MenuItem(Resources.Sidebar.Contabilidad.Cuentas, "Index", "Cuentas"));
							menus.Add(new MenuItem(Resources.Sidebar.Contabilidad.FormasCobro, "Index", "FormasCobro"));
						}

						else if (User.IsInRole("Administrador de fincas"))
						{
							menus.Add(new MenuItem(Resources.Sidebar.Contabilidad.Subcuentas, "Index", "Subcuentas"));
							menus.Add(new MenuItem(Resources.Sidebar.Contabilidad.GestionDeRecibos, "Index", "Recibos"));
							// Entries built with "EnConstruccion" and "Error" link to that action
							// on the Error controller instead of their own controller.
							menus.Add(new MenuItem(Resources.Sidebar.Contabilidad.DiarioContable, "EnConstruccion", "Error"));
						}

						else
						{ }
					}
				}

                // Menús de Informes
                if (menu == "Informes")
                {
                    if (User.IsInRole("Administrador"))
					{
					}
		
					else
					{
						menus.Add(new MenuItem(Resources.Sidebar.Informes.IngresosYGastos, "EnConstruccion", "Error"));
						menus.Add(new MenuItem(Resources.Sidebar.Informes.EstadoComunidad, "EnConstruccion", "Error"));
					}
                }

				// Menús de Configuración
				if (menu == "Configuracion")
				{
					if (Request.IsAuthenticated)
					{
						if (User.IsInRole("Administrador"))
						{
							// The label is a literal, not a Resources string, so it does not
							// change with the culture.
							menus.Add(new MenuItem("Parámetros", "Index", "Parametros"));
						}
					}
				}

			}

			return menus;
		}
	}
}
