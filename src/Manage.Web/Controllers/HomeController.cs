using System.Configuration;
using System.Web.Mvc;

namespace Manage.Web.Controllers
{
    public class HomeController : Controller
    {
        protected override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            ViewBag.Domain = ConfigurationManager.AppSettings["Domain"];
            base.OnActionExecuting(filterContext);
        }

        public ActionResult Main(string keyword, string userId)
        {
            ViewBag.Keyword = keyword;
            ViewBag.UserId = userId;
            return View();
        }

        public ActionResult ComputerList()
        {
            return View();
        }
    }
}
