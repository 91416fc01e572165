/*
 * Agenda entry with a date range and a time range held as separate DateTime pairs, a description,
 * and IdLocalOrigen, IdCreador and IdModificador keys. It has no logic beyond the inherited hooks.
 */
using System;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Entrada de agenda
    /// </summary>
    public class Agenda : EntidadBase
    {
        public int Id { get; set; }
        public DateTime FechaInicio { get; set; }
        public DateTime FechaFin { get; set; }
        public DateTime HoraInicio { get; set; }
        public DateTime HoraFin { get; set; }
        public string Descripcion { get; set; }
        public int IdLocalOrigen { get; set; }
        public int IdCreador { get; set; }
        public int IdModificador { get; set; }
    }
}
