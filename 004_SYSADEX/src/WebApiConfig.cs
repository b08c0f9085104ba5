/*
 * Registers the Web API's only route, which maps api/{controller}/{id} to controllers with id
 * optional.
 */
using System.Data.Entity;
using System.Web.Http;

namespace SYSADEX
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            config.Routes.MapHttpRoute(
               name: "DefaultApi",
               routeTemplate: "api/{controller}/{id}",
               defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
