/*
 * Serves the admin pages: a category list view, an action that saves a posted category only when
 * the session holds the admin entry set at login, and a logout that clears that entry.
 */
using MvcApplication1.Model;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
namespace MvcApplication1.Controllers
{
    public class AdminController : Controller
    {
        DB_CookTodayEntities3 mde = new  DB_CookTodayEntities3();
        // GET: Admin
        public ActionResult Index()
        {
            return View();
        }
        public ActionResult Adminlogin()
        {
            return View();
        }
        public ActionResult AddCategory()
        {
            return View(mde.Categories.ToList());
        }
        public ActionResult AddCategoryToDB(Category p)
        {
            // Without a Session["Admin"] value, which HomeController.LoginAdmin sets, nothing is
            // saved and the browser goes to the login page.
            if (Session["Admin"] == null) return Redirect("/Admin/AdminLogin");
            mde.Categories.Add(p);
            mde.SaveChanges();
            return RedirectToAction("AddCategory");
        }
        public ActionResult logout() { 
            Session["Admin"] = null;
            return Redirect("/Home/Index");
            
        }
    }
}
