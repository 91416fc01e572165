/*
 * Repository for ArticuloMarca entities that adds no members of its own; all behaviour comes from
 * Repository<ArticuloMarca>.
 */
using System.Data.Entity;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;


namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ArticuloMarcaRepositorio : Repository<ArticuloMarca>, IArticuloMarcaRepositorio
    {
        public ArticuloMarcaRepositorio(IDbContext context) : base(context) { }
    }
}
