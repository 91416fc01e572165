using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace VeltaVik.GarlaTo.Dominio
{
    /// <summary>
    /// Contexto de datos que usan los repositorios y el UnitOfWork
    /// </summary>
    public interface IDbContext : IDisposable
    {
        DbSet<T> Set<T>() where T : class;

        DbEntityEntry<T> Entry<T>(T entity) where T : class;

        int SaveChanges();
    }
}
