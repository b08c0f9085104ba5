/*
 * Exposes a static authentication registration hook whose body does nothing.
 */
using System.Web.Mvc;
using System.Web.Security;

namespace SYSADEX
{
    public static class AuthConfig
    {
        public static void RegisterAuth()
        {
        }
    }
}
