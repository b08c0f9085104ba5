/*
 * Serves the pages of the module named by MODULO, with one action per page that returns its
 * default view. Every action except Index first fetches a list of MenuItem entries from the
 * inherited GetMenu, passing the same module key, and hands that list to the view through
 * ViewBag.MenuItems.
 */
using System.Web.Mvc;
using SYSADEX.Models;
using System.Collections.Generic;
using System.Data.Objects;
using System.Security.Cryptography;
using System.Web.Security;
using System;
using System.Web;
using System.Data.SqlClient;
using System.Data.Common;

using SYSADEX.Helpers;



namespace SYSADEX.Controllers
{
    public class ContabilidadController : BaseController
    {


        /// <summary>
        /// Module key that each menu-bearing action passes to GetMenu, so all of those pages
        /// receive the same menu list.
        /// </summary>
        private const string MODULO = "Contabilidad";


        #region Contabilidad

        /// <summary>
        /// Sets no ViewBag.MenuItems, so this view gets no menu list from the action.
        /// </summary>
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult Grupos()
        {
            // The menu is built again on every request; no list is kept between actions.
            List<MenuItem> itemsMenu = GetMenu(MODULO);

            
            ViewBag.MenuItems = itemsMenu; 

            return View();
        }

        public ActionResult Cuentas()
        {
            List<MenuItem> itemsMenu = GetMenu(MODULO);

            
            ViewBag.MenuItems = itemsMenu; 

            return View();
        }

        public ActionResult Subcuentas()
        {
            List<MenuItem> itemsMenu = GetMenu(MODULO);

            
            ViewBag.MenuItems = itemsMenu; 

            return View();
        }

        public ActionResult EmisionRecibos()
        {
            List<MenuItem> itemsMenu = GetMenu(MODULO);

            
            ViewBag.MenuItems = itemsMenu; 

            return View();
        }

        public ActionResult GestionRecibos()
        {
            List<MenuItem> itemsMenu = GetMenu(MODULO);

            
            ViewBag.MenuItems = itemsMenu; 

            return View();
        }

        /// <summary>
        /// Follows the same pattern as the other module pages.
        /// </summary>
        public ActionResult Diario()
        {
            List<MenuItem> itemsMenu = GetMenu(MODULO);

            ViewBag.MenuItems = itemsMenu;

            return View();
        }


        #endregion

    }
}
