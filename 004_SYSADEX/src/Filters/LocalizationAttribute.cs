using System.Web.Mvc;

namespace SYSADEX.Filters
{
    /// <summary>
    /// Marks the controllers whose requests are localized; the culture itself is chosen in
    /// BaseController.ExecuteCore before the action runs.
    /// </summary>
    public class LocalizationAttribute : ActionFilterAttribute
    {
    }
}
