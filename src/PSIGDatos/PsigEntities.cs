using Microsoft.EntityFrameworkCore;

namespace PSIGDatos
{
    /// <summary>
    /// The ERP's database, here a SQLite database named by its connection string
    /// ("Data Source=FILE"); Database.EnsureCreated() makes its tables from this model.
    /// </summary>
    public class PsigEntities : DbContext
    {
        private readonly string gConnectionString;

        public DbSet<facturas_cabezal> facturas_cabezal { get; set; }
        public DbSet<EntidadPSIGEmpresa> EntidadPSIGEmpresa { get; set; }

        public PsigEntities(string pConnectionString)
        {
            gConnectionString = pConnectionString;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(gConnectionString);
        }

        /// <summary>
        /// Invoice numbers are stored as numbers, so that they sort as numbers and read back
        /// without decimals, as from the ERP's numeric column.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<facturas_cabezal>().Property(f => f.numero).HasConversion<double>();
        }
    }
}
