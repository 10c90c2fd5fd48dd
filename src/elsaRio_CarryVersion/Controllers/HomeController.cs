/*
 * Renders the NewMain page, giving the view the Domain app setting through ViewBag.
 */
using System.Configuration;
using System.Web.Mvc;

namespace elsaRio_CarryVersion.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult NewMain()
        {
            ViewBag.Domain = ConfigurationManager.AppSettings["Domain"];
            return View();
        }
    }
}
