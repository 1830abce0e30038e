/*
 * Returns the header's MVC view from one parameterless action with no model.
 */
using TorneLix.Foundation.MvcExtensions;
using System.Web.Mvc;

namespace TorneLix.Project.Header.Controllers
{
    public class HeaderController : BaseController
    {
        public ActionResult Rendering()
        {
            // With no view name given, MVC looks up the view named after the action, Rendering.
            return View();
        }
    }
}
