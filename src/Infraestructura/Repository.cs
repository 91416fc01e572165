/*
 * Generic Entity Framework repository wrapping one DbSet<T> taken from an IDbContext. Query
 * methods return deferred IQueryable results built from an optional filter, comma-separated
 * Include paths and optional ordering, while the Find-based methods look up by a single key or by
 * an id plus idLocal key. Insert, Attach, Update and the Delete methods only change tracked state
 * and never save, so nothing reaches the database until the context is saved. Subclasses override
 * the empty Insertando, Modificando and Borrando hooks to add work such as document numbering.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Expressions;
using VeltaVik.GarlaTo.Dominio;

namespace VeltaVik.GarlaTo.Infraestructura
{
    public class Repository<T> : IRepository<T> where T : class
    {
        /// <summary>
        /// Subclasses can build other repositories on this same context, as AlbaranClRepositorio
        /// does with NumeroDocRepositorio, so that both track changes in one context.
        /// </summary>
        internal IDbContext Context;
        internal DbSet<T> DbSet;
 
        public Repository(IDbContext context)
        {
            Context = context;
            DbSet = context.Set<T>();
        }
 
        //devuelve lista o consulta - todas o filtradas con x campos - ordenaciones - incluir campos o propiedades

        public virtual IQueryable<T> GetAll(string incluirPropiedades = "")
        {
            IQueryable<T> query = DbSet;
            // Both "" and null leave the query without includes; "Agenda,,Lineas" produces two
            // Include calls because empty entries are dropped.
            if (incluirPropiedades != "")
            {
              if( incluirPropiedades != null)
              {
                    foreach (var incluirPropiedad in incluirPropiedades.Split
                        (new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    query = query.Include(incluirPropiedad);
                }
              }
            }
           return query;
        }
 
        //devuelve el objeto del id
        public virtual T GetById(object id)
        {
            // Find looks at entities already tracked by the context before querying the database,
            // and it returns null when nothing matches.
            return DbSet.Find(id); 
        }

        public T GetByIdLocal(object id, object idLocal)
        {
            // Key values are matched in the order of the entity's key definition, so id must be
            // the first key part and idLocal the second.
            return DbSet.Find(id, idLocal);
        }

        public IQueryable<T> Get(
              Expression<Func<T, bool>> filtro,
              Func<IQueryable<T>, IOrderedQueryable<T>> ordenarPor = null, //no obligatorio--> = null
              string incluirPropiedades = "") //no obligatorio--> = ""
        {
            IQueryable<T> query = DbSet;

            // hay filtro en el Get?, si lo hay se aplica
            if (filtro != null)
            {
                // A null filtro leaves every row in the query.
                query = query.Where(filtro);
            }

            if( incluirPropiedades != null)
            {
            foreach (var incluirPropiedad in incluirPropiedades.Split
                (new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                query = query.Include(incluirPropiedad);
            }
            }

            // Ordering is applied last, after the filter and includes; without it the order of the
            // rows is not defined.
            if(ordenarPor != null) 
            { 
                return ordenarPor(query); 
            } 
            else 
            {
                return query; 
            }
        }
 
        //metodos CRUD que se llaman desde el tipo de repositorio concreto...por ejemplo, el de cd
        public virtual void Insert(T entity)
        {
            // The entity is marked Added and is written when the context is next saved.
            DbSet.Add(entity);
        }

        //no hace falta marcar como modificado - se hace con el contexto
        public virtual void ChangeEntityState(T entity, EntityState state)
        {
            // Lets a caller set any state directly, for example Deleted or Unchanged, without
            // going through Attach or Remove.
            Context.Entry(entity).State = state;
        }
 
        public virtual void Attach(T entity)
        {
            // Attached entities start as Unchanged, so nothing is written for them until their
            // state changes.
            DbSet.Attach(entity);
        }
 
        public virtual void Delete(object id)
        {
            // Looks the entity up first, either from tracked entities or from the database, then
            // removes it through Delete(T).
            T entity = DbSet.Find(id);
            Delete(entity);
        }

        public virtual void DeleteWithIdLocal(object id, object idLocal)
        {
            // Two-part key version of Delete(object), using the same key order as GetByIdLocal.
            T entity = DbSet.Find(id, idLocal);
            Delete(entity);
        }
 
        public virtual void Delete(T entity)
        {
            // Remove needs a tracked entity, so a detached one is attached first.
            if (Context.Entry(entity).State == EntityState.Detached)
            {
                DbSet.Attach(entity);
            }
            DbSet.Remove(entity);
        }

        public virtual void DeleteAll(IEnumerable<T> entities)
        {
            // Each entity is attached if it is detached and then marked for removal, just as in
            // Delete(T).
            foreach (var entity in entities)
            {
                if (Context.Entry(entity).State == EntityState.Detached)
                {
                    DbSet.Attach(entity);
                }
                DbSet.Remove(entity);
            }
        }
 
        public virtual void Update(T entity)
        {
            // Attaching and then marking the entity Modified makes the save write every scalar
            // property, not only the changed ones; attaching fails if another instance with the
            // same key is already tracked.
            DbSet.Attach(entity);
            Context.Entry(entity).State = EntityState.Modified;
        }
 
        public virtual bool Any()
        {
            // Runs as a query against the table, so entities that are added but not yet saved are
            // not counted.
            return DbSet.Any();
        }

        public DbSqlQuery<T> ConsultaSql(string sql)
        {
            // The SQL text runs as given and must return columns that map to T.
            return DbSet.SqlQuery(sql);
        }

        //metodos para que, en cada repositorio, se puedan redefinir antes y después de insertar, borrar y modificar
        public virtual void Insertando(T entity) { }

        /// <summary>
        /// Modificando and Borrando have empty bodies, like Insertando, so an override's call to
        /// base adds nothing and the override alone decides what happens.
        /// </summary>
        public virtual void Modificando(T entity) { }

        public virtual void Borrando(T entity) { }
    }
}
