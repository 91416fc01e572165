/*
 * Gives EmpleadoObjetivos entities the generic Repository<T> data access over the given
 * IDbContext, adding no own members.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class EmpleadoObjetivosRepositorio : Repository<EmpleadoObjetivos>, IEmpleadoObjetivosRepositorio
    {
        public EmpleadoObjetivosRepositorio(IDbContext context) : base(context) { }
    }
}
