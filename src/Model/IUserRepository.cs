/*
 * Declares a single operation that adds a recipe by name.
 */
using System.Web;

namespace MvcApplication1.Model
{
    public interface IUserRepository
    {
        void addrecipe(string rname);

    }
}
