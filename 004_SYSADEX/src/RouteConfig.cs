/*
 * Builds the MVC route table so .axd handler requests skip MVC and other paths map to
 * controller/action/id, defaulting to Home/Index.
 */
using System; 
using System.Web; 
using System.Web.Mvc; 
using System.Web.Routing; 
namespace SYSADEX { 
public class RouteConfig { 
public static void RegisterRoutes(RouteCollection routes) { 
// Routes match in the order added, so this ignore rule precedes the catch-all; "/Home" alone
// resolves to HomeController.Index with no id.
routes.IgnoreRoute("{resource}.axd/{*pathInfo}"); routes.MapRoute( name: 
"Default", 
url: 
"{controller}/{action}/{id}", 
defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional } 
); 
} } }
