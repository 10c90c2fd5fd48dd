/*
 * Serves the Manage.Web pages about monitored units, and gives every action the Domain app setting
 * through ViewBag. GroupList opens one MySQL connection on the Monitor connection string. Over it,
 * it reads the unit's row, its XenServer host rows, a count of matching desktop groups and one
 * page of them. It then hands that count to PageHtml, which builds the pager markup the view reads
 * from ViewBag.PageHtml.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Dapper;
using Manage.Model.Models;
using Manage.Model.View;
using Manage.Web.ViewModels;
using MySqlConnector;

namespace Manage.Web.Controllers
{
    public class HomeController : Controller
    {
        /// <summary>
        /// Runs before each action of this controller, so every view it renders can read
        /// ViewBag.Domain.
        /// </summary>
        protected override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            ViewBag.Domain = ConfigurationManager.AppSettings["Domain"];
            base.OnActionExecuting(filterContext);
        }

        /// <summary>
        /// Passes keyword and userId to the view through ViewBag unchanged, without querying
        /// anything.
        /// </summary>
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

        /// <summary>A unit's details, its XenServer hosts and one page of its desktop groups whose name holds the keyword.</summary>
        public ActionResult GroupList(int? userId, string keyword, int pageSize = 10, int pageIndex = 1)
        {
            // A null keyword would make CONCAT yield NULL and match no rows; the empty string
            // matches every name.
            keyword = keyword ?? "";
            // Clamping to at least 1 keeps the offset non-negative and stops PageHtml dividing by
            // zero.
            pageSize = Math.Max(pageSize, 1);
            pageIndex = Math.Max(pageIndex, 1);
            using (var db = new MySqlConnection(ConfigurationManager.ConnectionStrings["Monitor"].ConnectionString))
            {
                ViewData["userInfo"] = db.QueryFirstOrDefault<Accessuser>(
                    "SELECT * FROM accessuser WHERE UserId = @userId", new { userId });
                ViewData["xenServerStateViewList"] = db.Query<XenServerStateViewModel>(
                    "SELECT * FROM xenserverstate WHERE UserId = @userId ORDER BY Id", new { userId }).ToList();
                // The count and page queries share this text so both filter the same rows, and the
                // keyword is bound as a parameter rather than spliced into the SQL.
                const string groups = " FROM userdesktopgroup WHERE UserId = @userId AND Name LIKE CONCAT('%', @keyword, '%')";
                var total = db.ExecuteScalar<int>("SELECT COUNT(*)" + groups, new { userId, keyword });
                // Example: pageIndex 3 with pageSize 10 gives offset 20, so rows 21 to 30 in Uid
                // order come back.
                var page = db.Query<UserDesktopGroupView>(
                    "SELECT *" + groups + " ORDER BY Uid LIMIT @offset, @pageSize",
                    new { userId, keyword, offset = (pageIndex - 1) * pageSize, pageSize }).ToList();
                ViewBag.UserId = userId;
                ViewBag.PageHtml = PageHtml(userId, keyword, pageSize, pageIndex, total);
                return View(page);
            }
        }

        /// <summary>The pager's items: a link for each page, the page size box that the view's search() reads, and the total.</summary>
        private static string PageHtml(int? userId, string keyword, int pageSize, int pageIndex, int total)
        {
            var html = new StringBuilder();
            // The page count is total over pageSize rounded up: 25 rows at size 10 give 3 links,
            // and 0 rows give none.
            for (var page = 1; page <= Math.Ceiling(total / (double)pageSize); page++)
            {
                // The keyword is URL-encoded here and the whole URL is attribute-encoded below, so
                // quotes or ampersands in it stay inside the href.
                var url = "/Home/GroupList/?userId=" + userId + "&keyword=" + HttpUtility.UrlEncode(keyword)
                          + "&pageSize=" + pageSize + "&pageIndex=" + page;
                html.AppendFormat("<li{0}><a href=\"{1}\">{2}</a></li>",
                    page == pageIndex ? " class=\"active\"" : "", HttpUtility.HtmlAttributeEncode(url), page);
            }
            html.AppendFormat("<li><input id=\"txtPage\" type=\"text\" value=\"{0}\" /></li>", pageSize);
            // The total row count is appended as the last pager item.
            html.AppendFormat("<li><span>共{0}条</span></li>", total);
            return html.ToString();
        }
    }
}
