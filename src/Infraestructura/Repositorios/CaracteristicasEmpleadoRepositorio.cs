/*
 * Implements ICaracteristicasEmpleadoRepositorio with no members of its own;
 * Repository<CaracteristicasEmpleado> over the given IDbContext supplies everything.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class CaracteristicasEmpleadoRepositorio : Repository<CaracteristicasEmpleado>, ICaracteristicasEmpleadoRepositorio
    {
        public CaracteristicasEmpleadoRepositorio(IDbContext context) : base(context) { }
    }
}
