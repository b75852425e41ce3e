/*
 * User account stored in the users set. UserController matches username and password against it at
 * sign-in.
 */
namespace MvcApplication1.Model
{
    public class user
    {
        public string username { get; set; }
        public string Name { get; set; }
        public string type { get; set; }
        public string password { get; set; }
        public string email { get; set; }
        public string contactnumber { get; set; }
    }
}
