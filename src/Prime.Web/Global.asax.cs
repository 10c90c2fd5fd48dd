/*
 * Registers one default route, so a bare URL or one that names only the controller lands on
 * Home/ProvinceMonitor.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace Prime.Web
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Home", action = "ProvinceMonitor", id = UrlParameter.Optional });
        }
    }
}
