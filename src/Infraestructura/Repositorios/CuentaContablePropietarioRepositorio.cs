/*
 * Implements ICuentaContablePropietarioRepositorio with no members of its own;
 * Repository<CuentaContablePropietario> over the given IDbContext supplies every operation.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class CuentaContablePropietarioRepositorio : Repository<CuentaContablePropietario>, ICuentaContablePropietarioRepositorio
    {
        public CuentaContablePropietarioRepositorio(IDbContext context) : base(context) { }
    }
}
