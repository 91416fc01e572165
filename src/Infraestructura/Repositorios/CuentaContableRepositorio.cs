/*
 * Gives CuentaContable entities the generic Repository<T> data access over the given IDbContext,
 * with no members of its own.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class CuentaContableRepositorio : Repository<CuentaContable>, ICuentaContableRepositorio
    {
        public CuentaContableRepositorio(IDbContext context) : base(context) { }
    }
}
