/*
 * Repository contract for Empleado that adds lookup by a single id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IEmpleadoRepositorio : IRepository<Empleado>
    {
        Empleado Obtener(int id);
    }
}
