/*
 * Implements ICobroRepositorio with no members of its own; Repository<Cobro> supplies every
 * operation.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class CobroRepositorio : Repository<Cobro>, ICobroRepositorio
    {
        public CobroRepositorio(IDbContext context) : base(context) { }
    }
}
