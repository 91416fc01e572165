/*
 * Repository for AgendaEmpleado that builds new employee notes with their Agenda already filled
 * in, and loads a stored note together with its Agenda. NuevaNota only builds the object and does
 * not insert it, so the caller still passes it to Insert.
 */
using System;
using System.Data.Entity;
using System.Linq;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;


namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class AgendaEmpleadoRepositorio : Repository<AgendaEmpleado>, IAgendaEmpleadoRepositorio
    {
        
        public AgendaEmpleadoRepositorio(IDbContext context) : base(context) { }
        
        public AgendaEmpleado NuevaNota(int idEmpleado,
            int idLocalOrigen,
            DateTime Fecha,
            DateTime horaInicio,
            DateTime horaFin,
            string descripcion)
        {
            AgendaEmpleado nota = new AgendaEmpleado();
            // IniciarPropiedades must leave Agenda non-null, because the lines below write
            // straight into it.
            nota.IniciarPropiedades();
            nota.IdEmpleado = idEmpleado;
            // The same employee is recorded as creator and modifier of both the note and its
            // Agenda.
            nota.IdCreador = idEmpleado;
            nota.IdModificador = idEmpleado;
            // A note covers a single day: Fecha is used as both start and end date, and the two
            // times give the interval within that day.
            nota.Agenda.FechaInicio = Fecha;
            nota.Agenda.FechaFin = Fecha;
            nota.Agenda.HoraInicio = horaInicio;
            nota.Agenda.HoraFin = horaFin;
            nota.Agenda.Descripcion = descripcion;
            nota.Agenda.IdLocalOrigen = idLocalOrigen;
            nota.Agenda.IdCreador = idEmpleado;
            nota.Agenda.IdModificador = idEmpleado;

            return nota;
        }

        public AgendaEmpleado Obtener(int id, int idLocal)
        {
            // Agenda is loaded eagerly; the result is null when no row has both this Id and this
            // IdLocal.
            return Get(r => r.Id == id && r.IdLocal == idLocal, null, "Agenda").FirstOrDefault();
        }
    }
}
