/*
 * Repository for ArticuloUnidad entities that adds no members of its own; all behaviour comes from
 * Repository<ArticuloUnidad>.
 */
using System.Data.Entity;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;


namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ArticuloUnidadRepositorio : Repository<ArticuloUnidad>, IArticuloUnidadRepositorio
    {
        public ArticuloUnidadRepositorio(IDbContext context) : base(context) { }
    }
}
