/*
 * Entity Framework context that reads its connection string from configuration under the name
 * DB_CookTodayEntities3 and exposes one set per entity class.
 */
namespace MvcApplication1.Model
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class DB_CookTodayEntities3 : DbContext
    {
        public DB_CookTodayEntities3()
            : base("name=DB_CookTodayEntities3")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The throw refuses code-first model building, so the model must come from an existing
            // mapping.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<AdminLogin> Admins { get; set; }
        public DbSet<Category> Categories { get; set; }
        public DbSet<Recipe> Recipes { get; set; }
        public DbSet<user> users { get; set; }
        public DbSet<comment> comments { get; set; }
    }
}
