/*
 * Repository for Asiento entities that adds no members of its own; all behaviour comes from
 * Repository<Asiento>.
 */
using System.Data.Entity;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class AsientoRepositorio : Repository<Asiento>, IAsientoRepositorio
    {
        public AsientoRepositorio(IDbContext context) : base(context) { }
    }
}
