/*
 * Maps {controller}/{action}/{id} as the one route at start-up, defaulting to Home/NewMain with
 * the id optional.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace elsaRio_CarryVersion
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Home", action = "NewMain", id = UrlParameter.Optional });
        }
    }
}
