/*
 * Implements ICobroCanjeoRepositorio with no members of its own; Repository<CobroCanjeo> supplies
 * every operation.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class CobroCanjeoRepositorio : Repository<CobroCanjeo>, ICobroCanjeoRepositorio
    {
        public CobroCanjeoRepositorio(IDbContext context) : base(context) { }
    }
}
