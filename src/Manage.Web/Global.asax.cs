/*
 * Starts Manage.Web by putting the precompiled view engine first, so views compiled into this
 * assembly are found before other engines, and by defaulting routes to Home/Main.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace Manage.Web
{
    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            ViewEngines.Engines.Insert(0, new PrecompiledViewEngine(typeof(global_asax).Assembly));
            RouteTable.Routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Home", action = "Main", id = UrlParameter.Optional });
        }
    }
}
