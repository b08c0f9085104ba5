/*
 * Signs users in and out with WebMatrix WebSecurity: GET Login passes the return URL to the form,
 * POST checks credentials and redirects, LogOff signs out and goes home.
 */
using System.Web.Mvc;
using WebMatrix.WebData;

namespace SYSADEX.Controllers
{
    public class AccountController : Controller
    {
        //
        // GET: /Account/Login

        [AllowAnonymous]
        public ActionResult Login(string returnUrl)
        {
            ViewBag.ReturnUrl = returnUrl;
            return View();
        }

        //
        // POST: /Account/Login

        [HttpPost]
        [AllowAnonymous]
        public ActionResult Login(string userName, string password, string returnUrl)
        {
            // Passing false asks for a non-persistent cookie, so the sign-in lasts only for the
            // browser session.
            if (WebSecurity.Login(userName, password, false))
            {
                // Only a URL local to this site is followed; an empty or outside returnUrl goes to
                // Home/Index.
                if (Url.IsLocalUrl(returnUrl))
                {
                    return Redirect(returnUrl);
                }
                return RedirectToAction("Index", "Home");
            }

            // The user name comes back in the form (ModelState keeps the posted value).
            ModelState.AddModelError("", "El usuario o la contraseña no son correctos.");
            ViewBag.ReturnUrl = returnUrl;
            return View();
        }

        //
        // GET or POST: /Account/LogOff

        public ActionResult LogOff()
        {
            WebSecurity.Logout();
            return RedirectToAction("Index", "Home");
        }
    }
}
