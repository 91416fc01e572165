/*
 * Generic contract the entity repository interfaces extend: lookups by key or by Id plus IdLocal,
 * composable IQueryable queries, write operations on entities, and raw SQL.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Expressions;

namespace VeltaVik.GarlaTo.Dominio
{
    /// <summary>
    /// Métodos comunes a todos los repositorios
    /// </summary>
    public interface IRepository<T> where T : class
    {
        IQueryable<T> GetAll(string incluirPropiedades = "");

        T GetById(object id);

        /// <summary>
        /// For entities that FbContext keys by Id plus IdLocal, such as Cliente, Obra or PedidoPr.
        /// </summary>
        T GetByIdLocal(object id, object idLocal);

        IQueryable<T> Get(Expression<Func<T, bool>> filtro,
                          Func<IQueryable<T>, IOrderedQueryable<T>> ordenarPor = null,
                          string incluirPropiedades = "");

        void Insert(T entity);

        void ChangeEntityState(T entity, EntityState state);

        void Attach(T entity);

        void Delete(object id);

        void DeleteWithIdLocal(object id, object idLocal);

        void Delete(T entity);

        void DeleteAll(IEnumerable<T> entities);

        void Update(T entity);

        bool Any();

        /// <summary>
        /// The returned DbSqlQuery runs only when enumerated, and each row is materialised as T.
        /// </summary>
        DbSqlQuery<T> ConsultaSql(string sql);
    }
}
