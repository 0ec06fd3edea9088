/*
 * Entity Framework context whose tblkayit set is the table the sign-up controller writes to.
 */
namespace KutuphaneKayit.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class SignUpEntities : DbContext
    {
        public SignUpEntities()
            : base("name=SignUpEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here blocks Code First, so the named connection string must carry the EDMX
            // mapping metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<tblkayit> tblkayit { get; set; }
    }
}
