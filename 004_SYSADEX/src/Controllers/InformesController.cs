/*
 * Serves the report pages: Index renders its view directly, while the other two actions first set
 * ViewBag.MenuItems from the inherited GetMenu using the report module key.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;

namespace SYSADEX.Controllers
{
	public class InformesController : BaseController
	{
		private const string MODULO = "Informes";
		public ActionResult Index()
		{
			return View();
		}
		
		public ActionResult IngresosYGastos()
		{
			ViewBag.MenuItems = GetMenu(MODULO);
			return View();
		}
		
		public ActionResult EstadoComunidad()
		{
			ViewBag.MenuItems = GetMenu(MODULO);
			return View();
		}
	}
}
