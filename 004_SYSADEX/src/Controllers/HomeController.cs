/*
 * Returns the home page view with no model or ViewBag data.
 */
using System.Web.Mvc;

namespace SYSADEX.Controllers
{
    public class HomeController : Controller
    {
        //
        // GET: /Home/

        public ActionResult Index()
        {
            return View();
        }
    }
}
