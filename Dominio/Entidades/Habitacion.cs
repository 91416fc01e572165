/*
 * Habitacion carries only an Id and inherits the empty hooks of EntidadBase.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Habitacion : EntidadBase
    {
        public int Id { get; set; }
    }
}
