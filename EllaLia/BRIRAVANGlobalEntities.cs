/*
 * Entity Framework context over the e-book and sale-invoice tables.
 */
namespace EllaLia
{
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;

    /// <summary>
    /// The BRIRAVANGlobal database, by the connection string of the same name in App.config.
    /// </summary>
    public partial class BRIRAVANGlobalEntities : DbContext
    {
        static BRIRAVANGlobalEntities()
        {
            // A null initializer stops Entity Framework from creating or checking the schema, so
            // the database is used as it already is.
            Database.SetInitializer<BRIRAVANGlobalEntities>(null);
        }

        public BRIRAVANGlobalEntities()
            : base("name=BRIRAVANGlobalEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Without this, EBook_Book would map to a pluralized table name; removing it keeps
            // table names equal to the class names.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
        }

        public virtual DbSet<EBook_Book> EBook_Book { get; set; }
        public virtual DbSet<EInvoice_SaleInvoice> EInvoice_SaleInvoice { get; set; }
    }
}
