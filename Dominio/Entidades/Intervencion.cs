/*
 * Intervention keyed by Id plus IdLocal, with number, date and time, and keys plus objects for
 * type, modo, programacion, TiempoA, client, address and technician, along with a document
 * reference. IniciarPropiedades sets defaults for a new one, and CambiarCliente and CambiarTecnico
 * replace a reference so that its object and its keys stay in step.
 */
using System;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Intervención de un técnico en un cliente
    /// </summary>
    public class Intervencion : EntidadBase
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public int Numero { get; set; }
        public DateTime Fecha { get; set; }
        /// <summary>
        /// This is the only nullable lookup key; the other int keys hold 0 until they are set.
        /// </summary>
        public int? IdTipo { get; set; }
        public IntTipo IntTipo { get; set; }
        public int IdModo { get; set; }
        public IntModo IntModo { get; set; }
        public int IdProgramacion { get; set; }
        public IntProgramacion IntProgramacion { get; set; }
        public int IdTiempoA { get; set; }
        public Int_TiempoA IntTiempoA { get; set; }
        public int IdCliente { get; set; }
        public int IdLocalCliente { get; set; }
        public Cliente Cliente { get; set; }
        public int IdDireccion { get; set; }
        public int IdLocalDireccion { get; set; }
        public Direccion Direccion { get; set; }
        public int IdTecnico { get; set; }
        public Empleado Tecnico { get; set; }
        public DateTime? HoraSalida { get; set; }
        public int IdDocumento { get; set; }
        public int IdLocalDocumento { get; set; }
        public int TipoDocumento { get; set; }

        /// <summary>
        /// Valores con los que empieza una intervención nueva
        /// </summary>
        public void IniciarPropiedades()
        {
            IdLocal = 1;
            // DateTime.Now keeps the time of day, while the albaran and factura defaults use
            // Today, which is midnight.
            Fecha = DateTime.Now;
            IdModo = 1;
            IdProgramacion = 1;
            IdTiempoA = 1;
            IdCliente = 1;
            IdLocalCliente = 1;
            IdTecnico = 1;
        }

        /// <summary>
        /// Copies Id and IdLocal from the argument. A null cliente throws NullReferenceException at
        /// cliente.Id, after Cliente has already been set to null.
        /// </summary>
        public void CambiarCliente(Cliente cliente)
        {
            Cliente = cliente;
            IdCliente = cliente.Id;
            IdLocalCliente = cliente.IdLocal;
        }

        /// <summary>
        /// Only IdTecnico is copied, since Empleado exposes just an Id. A null argument throws in
        /// the same way as in CambiarCliente.
        /// </summary>
        public void CambiarTecnico(Empleado tecnico)
        {
            Tecnico = tecnico;
            IdTecnico = tecnico.Id;
        }
    }
}
