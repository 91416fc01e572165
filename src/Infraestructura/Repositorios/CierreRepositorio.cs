/*
 * Implements ICierreRepositorio with no members of its own; Repository<Cierre> supplies every
 * operation.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class CierreRepositorio : Repository<Cierre>, ICierreRepositorio
    {
        public CierreRepositorio(IDbContext context) : base(context) { }
    }
}
