/*
 * Renders the ProvinceMonitor page, with the Domain app setting placed in ViewBag.
 */
using System.Configuration;
using System.Web.Mvc;

namespace Prime.Web.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult ProvinceMonitor()
        {
            ViewBag.Domain = ConfigurationManager.AppSettings["Domain"];
            return View();
        }
    }
}
