/*
 * Quote keyed by Id plus IdLocal, with series and number; its non-nullable Fecha holds
 * DateTime.MinValue until it is assigned.
 */
using System;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Presupuesto : EntidadBase
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public string Serie { get; set; }
        public int Numero { get; set; }
        public DateTime Fecha { get; set; }
    }
}
