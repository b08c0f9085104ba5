/*
 * Serves the sidebar view for each application section. The five section actions clear the
 * session's Sidebar entry, ask the inherited GetMenu for that section's items by a key equal to
 * the action name, and hand the list to the view through ViewBag.MenuItems.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using SYSADEX.Helpers;

namespace SYSADEX.Controllers
{
    public class SidebarController : BaseController
    {
        /// <summary>
        /// Renders its view with no menu list and leaves the session as it is.
        /// </summary>
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult DatosMaestros()
        {
            // Sidebar is set to null before GetMenu runs, in each section action below.
            Session["Sidebar"] = null;
            List<MenuItem> MenuItems = GetMenu("DatosMaestros");
            ViewBag.MenuItems = MenuItems;
            return View();
        }

        public ActionResult Comunicaciones()
        {
            Session["Sidebar"] = null;
            List<MenuItem> MenuItems = GetMenu("Comunicaciones");
            ViewBag.MenuItems = MenuItems;
            return View();
        }

        public ActionResult Contabilidad()
        {
            Session["Sidebar"] = null;
            List<MenuItem> MenuItems = GetMenu("Contabilidad");
            ViewBag.MenuItems = MenuItems;
            return View();
        }

        public ActionResult Informes()
        {
            Session["Sidebar"] = null;
            List<MenuItem> MenuItems = GetMenu("Informes");
            ViewBag.MenuItems = MenuItems;
            return View();
        }


        public ActionResult Configuracion()
        {
            Session["Sidebar"] = null;
            // The key passed to GetMenu is the action name, as in the other sections.
            List<MenuItem> MenuItems = GetMenu("Configuracion");
            ViewBag.MenuItems = MenuItems;
            return View();
        }
    }
}
