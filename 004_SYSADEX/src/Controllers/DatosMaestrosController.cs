/*
 * Serves the master-data pages of an ASP.NET MVC site: every action except Index fills
 * ViewBag.MenuItems by passing the module key to the inherited GetMenu, then renders the view MVC
 * resolves from the action name.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;

namespace SYSADEX.Controllers
{
	public class DatosMaestrosController : BaseController
	{
		/// <summary>
		/// Key every menu-bearing action passes to GetMenu; changing it changes the menu all of
		/// them request.
		/// </summary>
		private const string MODULO = "DatosMaestros";
		/// <summary>
		/// Index leaves ViewBag.MenuItems unset, so its view gets no menu from here.
		/// </summary>
		public ActionResult Index()
		{
			return View();
		}
		
		public ActionResult Administradores()
		{
			ViewBag.MenuItems = GetMenu(MODULO);
			return View();
		}
		
		public ActionResult Comunidades()
		{
			ViewBag.MenuItems = GetMenu(MODULO);
			return View();
		}
		
		public ActionResult Propiedades()
		{
			ViewBag.MenuItems = GetMenu(MODULO);
			return View();
		}
		
		public ActionResult Propietarios()
		{
			ViewBag.MenuItems = GetMenu(MODULO);
			return View();
		}
		
		public ActionResult EjerciciosCargos()
		{
			ViewBag.MenuItems = GetMenu(MODULO);
			return View();
		}
		
		public ActionResult TiposPropiedad()
		{
			ViewBag.MenuItems = GetMenu(MODULO);
			return View();
		}
		
		public ActionResult CargosComunidad()
		{
			ViewBag.MenuItems = GetMenu(MODULO);
			return View();
		}
		
		public ActionResult Paises()
		{
			ViewBag.MenuItems = GetMenu(MODULO);
			return View();
		}
		
		public ActionResult Provincias()
		{
			ViewBag.MenuItems = GetMenu(MODULO);
			return View();
		}
	}
}
