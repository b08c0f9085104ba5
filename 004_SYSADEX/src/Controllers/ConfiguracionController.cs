/*
 * An ASP.NET MVC controller whose single action renders a page with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace SYSADEX.Controllers
{
    public class ConfiguracionController : BaseController
    {
        private const string MODULO = "Configuracion";

        // GET: /Configuracion/

        public ActionResult Index()
        {
            // With no view name given, MVC finds the view by the action name, Index.
            return View();
        }

    }
}
