/*
 * Renders the public pages, most with the full category list as their model, and checks admin
 * credentials. A successful admin login stores the email in Session["Admin"], which
 * AdminController requires before it adds categories. Every login outcome ends in a redirect.
 */
using MvcApplication1.Model;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace MvcApplication1.Controllers
{
    public class HomeController : Controller
    {
        DB_CookTodayEntities3 mdi = new DB_CookTodayEntities3();
        public ActionResult Index()
        {
            return View(mdi.Categories.ToList());
        }
        public ActionResult about()
        {
            return View(mdi.Categories.ToList());
        }
        public ActionResult contact()
        {
            return View(mdi.Categories.ToList());
        }
        public ActionResult newrecipes()
        {
            return View(mdi.Recipes.ToList());
        }
        public ActionResult news()
        {
            return View(mdi.Categories.ToList());
        }
        public ActionResult chef()
        {
            return View(mdi.Categories.ToList());
        }
        public ActionResult desc()
        {
            return View();
        }
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult LoginAdmin(AdminLogin login)
        {
            // SingleOrDefault returns null when no admin has this email and throws if more than
            // one does.
            var ad = mdi.Admins.SingleOrDefault(x => x.Email == login.Email);
            if (ad != null)
            {
                // The email is compared again in memory along with the password, and both must
                // match exactly before the session is set.
                if (ad.Email == login.Email && ad.Password == login.Password)
                {
                    Session["Admin"] = login.Email;
                    return Redirect("/Admin/AddCategory");
                }
                else
                {
                    ViewBag.Error1 = "Login Error: Invalid Username or password";
                }
            }
            else
            {
                ViewBag.Error1 = "Login Error: Invalid Username or password";
            }
            return Redirect("/Admin/AdminLogin");
        }
    }
}
