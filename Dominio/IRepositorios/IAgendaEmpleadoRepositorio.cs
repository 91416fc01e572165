/*
 * Repository contract for AgendaEmpleado that adds NuevaNota, which builds an entry from employee,
 * origin local, date, time range and description, and Obtener, which looks one up by id together
 * with local id.
 */
using System;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IAgendaEmpleadoRepositorio : IRepository<AgendaEmpleado>
    {
        AgendaEmpleado NuevaNota(int idEmpleado, int idLocalOrigen, DateTime Fecha, DateTime horaInicio, DateTime horaFin, string descripcion);

        AgendaEmpleado Obtener(int id, int idLocal);
    }
}
