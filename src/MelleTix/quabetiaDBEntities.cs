/*
 * Entity Framework context over Subjects and Users, configured by a named connection string.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace MelleTix
{
    public partial class quabetiaDBEntities : DbContext
    {
        public quabetiaDBEntities()
            : base("name=quabetiaDBEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Code First from building a model, so the mapping must come from
            // the connection string.
            throw new UnintentionalCodeFirstException();
        }

        public virtual DbSet<Subject> Subjects { get; set; }
        public virtual DbSet<User> Users { get; set; }
    }
}
