/*
 * Category entity whose constructor starts Recipes as an empty set, so a new instance can take
 * recipes without a null check.
 */
namespace MvcApplication1.Model
{
    using System.Collections.Generic;
    
    public class Category
    {
        public Category()
        {
            this.Recipes = new HashSet<Recipe>();
        }
    
        public string Category1 { get; set; }
    
        public virtual ICollection<Recipe> Recipes { get; set; }
    }
}
