/*
 * Stock line for one article, holding decimal Disponible, Pedido, Reservado, Peso and
 * PendienteSuministro figures, each mirrored in packaging units. It also holds keys for size,
 * colour, season, lot, packaging and location, plus creator, modifier and date fields.
 */
using System;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Línea de existencias de un artículo
    /// </summary>
    public class LExistencia : EntidadBase
    {
        public int Id { get; set; }
        public decimal Disponible { get; set; }
        public decimal Pedido { get; set; }
        public decimal Reservado { get; set; }
        public decimal Peso { get; set; }
        /// <summary>
        /// The Embalaje variants run parallel to the plain quantities, and nothing in this class
        /// keeps the two sets consistent.
        /// </summary>
        public decimal DisponibleEmbalaje { get; set; }
        public decimal PedidoEmbalaje { get; set; }
        public decimal ReservadoEmbalaje { get; set; }
        public decimal CantidadEmbalaje { get; set; }
        public decimal PendienteSuministro { get; set; }
        public decimal PendienteSuministroEmbalaje { get; set; }
        public int IdArticulo { get; set; }
        public int IdTallaje { get; set; }
        public int IdLtallaje { get; set; }
        public int IdColor { get; set; }
        public int IdTemporada { get; set; }
        public int IdLote { get; set; }
        /// <summary>
        /// Lot and location are Id-plus-local pairs, while the other dimension keys are single
        /// ints.
        /// </summary>
        public int IdLocalLote { get; set; }
        public int IdEmbalaje { get; set; }
        public int IdUbicacion { get; set; }
        public int IdLocalUbicacion { get; set; }
        public int IdLocalOrigen { get; set; }
        public int IdCreador { get; set; }
        public int IdModificador { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so a new instance holds DateTime.MinValue until they are
        /// assigned.
        /// </summary>
        public DateTime FechaAlta { get; set; }
        public DateTime FechaModificacion { get; set; }
    }
}
