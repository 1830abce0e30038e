// Stand-in for Sitecore: a controller base, and a host that renders one request.
using System;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.Routing;
namespace Sitecore.Mvc.Controllers
{
    public class SitecoreController : Controller
    {
    }
}
namespace Sitecore.Mvc.Presentation
{
    public class Host : MarshalByRefObject
    {
        public void Get(string page)
        {
            RouteTable.Routes.MapRoute("", "{controller}/{action}");
            HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, "", Console.Out));
        }
        static void Main(string[] args)
        {
            ((Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", ".")).Get(args[0]);
        }
    }
}
