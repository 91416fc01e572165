/*
 * Gives CuentaContableSerie entities the generic Repository<T> data access over the given
 * IDbContext, and adds no members of its own.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class CuentaContableSerieRepositorio : Repository<CuentaContableSerie>, ICuentaContableSerieRepositorio
    {
        public CuentaContableSerieRepositorio(IDbContext context) : base(context) { }
    }
}
