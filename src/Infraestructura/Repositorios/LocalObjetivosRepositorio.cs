/*
 * Repository for LocalObjetivos entities that passes the injected IDbContext to the generic
 * Repository base and declares no queries or members of its own.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using System.Data.Entity;
using FirebirdSql.Data.FirebirdClient;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class LocalObjetivosRepositorio : Repository<LocalObjetivos>, ILocalObjetivosRepositorio
    {
        public LocalObjetivosRepositorio(IDbContext context) : base(context){}
    }
}
