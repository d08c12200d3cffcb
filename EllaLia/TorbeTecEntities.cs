namespace EllaLia
{
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;

    /// <summary>
    /// The TorbeTec database, by the connection string of the same name in App.config. Lists maps
    /// each source invoice number to the number it was given.
    /// </summary>
    public partial class TorbeTecEntities : DbContext
    {
        static TorbeTecEntities()
        {
            Database.SetInitializer<TorbeTecEntities>(null);
        }

        public TorbeTecEntities()
            : base("name=TorbeTecEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
        }

        public virtual DbSet<List> Lists { get; set; }
    }
}
