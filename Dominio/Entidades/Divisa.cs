/*
 * Divisa carries only an Id and inherits the empty hooks of EntidadBase.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Divisa : EntidadBase
    {
        public int Id { get; set; }
    }
}
