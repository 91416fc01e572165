using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Infraestructura
{
    /// <summary>
    /// Contexto de EF sobre la base de datos Firebird. Mapea todas las entidades del dominio
    /// y avisa de cada entidad que se va a insertar, modificar o borrar antes de guardarla
    /// </summary>
    [DbConfigurationType(typeof(FbConfiguracion))]
    public class FbContext : DbContext, IDbContext
    {
        /// <summary>
        /// Nombre del ajuste (variable de entorno) con la cadena de conexión del UnitOfWork
        /// </summary>
        public const string UnitOfWorkContextName = "GarlaToContext";

        public event Action<EntidadBase> InsertEntidad;
        public event Action<EntidadBase> UpdateEntidad;
        public event Action<EntidadBase> DeleteEntidad;

        static FbContext()
        {
            // La base de datos se crea con Esquema.sql, EF no la crea ni la comprueba
            Database.SetInitializer<FbContext>(null);
        }

        public FbContext(string nombreConexion)
            : base(new FbConnection(Environment.GetEnvironmentVariable(nombreConexion)), true)
        {
        }

        public override int SaveChanges()
        {
            foreach (var entrada in ChangeTracker.Entries<EntidadBase>().ToList())
            {
                if (entrada.State == EntityState.Added)
                    InsertEntidad?.Invoke(entrada.Entity);
                else if (entrada.State == EntityState.Modified)
                    UpdateEntidad?.Invoke(entrada.Entity);
                else if (entrada.State == EntityState.Deleted)
                    DeleteEntidad?.Invoke(entrada.Entity);
            }
            return base.SaveChanges();
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Las tablas se llaman como las entidades
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            foreach (var tipo in typeof(EntidadBase).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(EntidadBase))))
                modelBuilder.RegisterEntityType(tipo);

            // Entidades que se buscan por Id e IdLocal
            modelBuilder.Entity<Cliente>().HasKey(e => new { e.Id, e.IdLocal }).Property(e => e.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<Direccion>().HasKey(e => new { e.Id, e.IdLocal }).Property(e => e.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<Obra>().HasKey(e => new { e.Id, e.IdLocal }).Property(e => e.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<Lote>().HasKey(e => new { e.Id, e.IdLocal }).Property(e => e.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<Iva>().HasKey(e => new { e.Id, e.IdLocal }).Property(e => e.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<PedidoPr>().HasKey(e => new { e.Id, e.IdLocal }).Property(e => e.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<AgendaEmpleado>().HasKey(e => new { e.Id, e.IdLocal }).Property(e => e.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<FacturaCl>().HasKey(e => new { e.Id, e.IdLocal }).Property(e => e.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<AlbaranCl>().HasKey(e => new { e.Id, e.IdLocal }).Property(e => e.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Relaciones que recorren los Include de los repositorios. Borrar un artículo, cliente, dirección, técnico o dato
            // de las tablas de intervenciones no borra los documentos que lo usan
            modelBuilder.Entity<FacturaCl>().HasMany(f => f.ListaAlbaranCl).WithOptional(a => a.FacturaCl)
                .HasForeignKey(a => new { a.IdFacturaCl, a.IdLocalFacturaCl });
            modelBuilder.Entity<AlbaranCl>().HasMany(a => a.ListaLAlbaranCl).WithRequired()
                .HasForeignKey(l => new { l.IdAlbaranCl, l.IdLocalAlbaranCl });
            modelBuilder.Entity<LAlbaranCl>().HasRequired(l => l.Articulo).WithMany().HasForeignKey(l => l.IdArticulo).WillCascadeOnDelete(false);
            modelBuilder.Entity<Intervencion>().HasRequired(i => i.Cliente).WithMany().HasForeignKey(i => new { i.IdCliente, i.IdLocalCliente }).WillCascadeOnDelete(false);
            modelBuilder.Entity<Intervencion>().HasRequired(i => i.Direccion).WithMany().HasForeignKey(i => new { i.IdDireccion, i.IdLocalDireccion }).WillCascadeOnDelete(false);
            modelBuilder.Entity<Intervencion>().HasOptional(i => i.IntTipo).WithMany().HasForeignKey(i => i.IdTipo);
            modelBuilder.Entity<Intervencion>().HasRequired(i => i.IntModo).WithMany().HasForeignKey(i => i.IdModo).WillCascadeOnDelete(false);
            modelBuilder.Entity<Intervencion>().HasRequired(i => i.IntProgramacion).WithMany().HasForeignKey(i => i.IdProgramacion).WillCascadeOnDelete(false);
            modelBuilder.Entity<Intervencion>().HasRequired(i => i.IntTiempoA).WithMany().HasForeignKey(i => i.IdTiempoA).WillCascadeOnDelete(false);
            modelBuilder.Entity<Intervencion>().HasRequired(i => i.Tecnico).WithMany().HasForeignKey(i => i.IdTecnico).WillCascadeOnDelete(false);
            modelBuilder.Entity<AgendaEmpleado>().HasRequired(a => a.Agenda).WithMany().HasForeignKey(a => a.IdAgenda);

            // Propiedades que se rellenan a mano en los repositorios, sin relación en la base de datos
            modelBuilder.Entity<FacturaCl>().Ignore(f => f.Cliente).Ignore(f => f.Direccion).Ignore(f => f.Obra).Ignore(f => f.Vendedor);
            modelBuilder.Entity<AlbaranCl>().Ignore(a => a.Cliente).Ignore(a => a.Direccion).Ignore(a => a.Obra).Ignore(a => a.Vendedor)
                .Ignore(a => a.ListaLImportes);
            modelBuilder.Entity<Articulo>().Ignore(a => a.Iva);
            modelBuilder.Entity<Iva>().Ignore(i => i.ListaIvaTasa);
        }
    }
}
