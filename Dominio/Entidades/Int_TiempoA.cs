/*
 * Int_TiempoA carries only an Id and inherits the empty hooks of EntidadBase.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Int_TiempoA : EntidadBase
    {
        public int Id { get; set; }
    }
}
