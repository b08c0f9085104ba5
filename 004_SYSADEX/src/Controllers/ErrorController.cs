using System.Web.Mvc;

namespace SYSADEX.Controllers
{
    public class ErrorController : BaseController
    {
        //
        // GET: /Error/RelatedData
        // A record that other records still point to could not be deleted.

        public ActionResult RelatedData()
        {
            return View();
        }

        //
        // GET: /Error/EnConstruccion

        public ActionResult EnConstruccion()
        {
            return View();
        }
    }
}
