/*
 * Implements ICobroRemesaRepositorio with no members of its own; Repository<CobroRemesa> supplies
 * every operation.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class CobroRemesaRepositorio : Repository<CobroRemesa>, ICobroRemesaRepositorio
    {
        public CobroRemesaRepositorio(IDbContext context) : base(context) { }
    }
}
