/*
 * Gives Empleado entities the generic Repository<T> data access over the given IDbContext. Its
 * only addition, Obtener, looks an employee up by Id alone through GetById.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class EmpleadoRepositorio : Repository<Empleado>, IEmpleadoRepositorio
    {
        public EmpleadoRepositorio(IDbContext context) : base(context) { }

        public Empleado Obtener(int id)
        {
            return GetById(id);
        }
    }
}
