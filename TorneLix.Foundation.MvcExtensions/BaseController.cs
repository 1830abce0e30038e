using Sitecore;
using Sitecore.Mvc.Controllers;
using Sitecore.Mvc.Presentation;
using System.Web.Mvc;
namespace TorneLix.Foundation.MvcExtensions
{
    /// <summary>
    /// Derives from SitecoreController, so default Sitecore MVC rendering behaviour applies
    /// unchanged.
    /// </summary>
    public class BaseController : SitecoreController
    {
        public BaseController()
        {
        }
    }
}
