/*
 * Entity Framework 6 context exposing eight table sets, configured by a named connection string,
 * with the model expected from existing mapping metadata rather than code-first conventions.
 */
namespace Clinic_Reservation
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class Database1Entities : DbContext
    {
        /// <summary>
        /// The "name=" form requires this entry in the application config; Entity Framework throws
        /// when it is absent.
        /// </summary>
        public Database1Entities()
            : base("name=Database1Entities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Runs only if Entity Framework falls back to code-first, so a connection string
            // without model metadata fails here.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<tbl_bime> tbl_bime { get; set; }
        public virtual DbSet<tbl_doctor> tbl_doctor { get; set; }
        public virtual DbSet<tbl_factor> tbl_factor { get; set; }
        public virtual DbSet<tbl_gender> tbl_gender { get; set; }
        public virtual DbSet<tbl_people> tbl_people { get; set; }
        public virtual DbSet<tbl_reserve> tbl_reserve { get; set; }
        public virtual DbSet<tbl_settings> tbl_settings { get; set; }
        public virtual DbSet<tbl_type> tbl_type { get; set; }
    }
}
