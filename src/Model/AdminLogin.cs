/*
 * Holds admin credentials, an email and a password, both required by data annotations. Their
 * display names and data types shape how the login form renders them.
 */
namespace MvcApplication1.Model
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    public class AdminLogin
    {
        public int Id { get; set; }
        [Display(Name = "Enter mail")]
        [Required(ErrorMessage = "Name field is required"), DataType(DataType.EmailAddress)]
        public string Email { get; set; }

        [Required(ErrorMessage = "Password field is required"), DataType(DataType.Password)]
        [Display(Name = "Password")]
        public string Password { get; set; }
    }
}
