/*
 * Handles user sign-up, sign-in and recipe submission against the shared data context. Sign-in
 * puts the username in Session["uname"]. AddRecipetoDB requires that value and stamps it on the
 * recipe as uploader, so a user must sign in before submitting. Every action ends by returning to
 * the user index page, whether it succeeds or not.
 */
using MvcApplication1.Model;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace MvcApplication1.Controllers
{
    public class UserController : Controller
    {
        DB_CookTodayEntities3 mde = new DB_CookTodayEntities3();
        // GET: User
        public ActionResult Index()
        {
            return View(mde.Categories.ToList());
        }
        public ActionResult Signup(user p)
        {
            // A new user is added only when no stored row has the same username, and
            // SingleOrDefault throws if several rows do.
            var ur = mde.users.SingleOrDefault(x => x.username == p.username);
            if (ur == null)
            {
                mde.users.Add(p);
                mde.SaveChanges();
                return RedirectToAction("Index");
            }
            else
            {
                ViewBag.Error = "Username Already Exists";
            }

            return RedirectToAction("Index");
        }
      
        public ActionResult Signin(user p)
        {
            var ur = mde.users.SingleOrDefault(x => x.username == p.username);
            if (ur != null)
            {
                if (ur.username == p.username && ur.password == p.password)
                {

                    Session["uname"] = p.username;
                    return Redirect("/User/Index");
                }
                else
                {
                    ViewBag.Error1 = "Login Error: invalid Username or password";
                }


            }
            else
            {
                ViewBag.Error1 = "Login Error: Invalid Username or password";
            }

            return Redirect("/User/Index");
        }
        public ActionResult AddRecipetoDB(Recipe p)
        {
            if (Session["uname"] == null) return Redirect("/User/Index");
            p.uploaded_by = (string)Session["uname"];
            // New recipes start with zero likes instead of null, even though the property allows
            // null.
            p.like_count = 0;
            mde.Recipes.Add(p);
            mde.SaveChanges();
            
            return Redirect("/User/Index");
        }
    }
}
