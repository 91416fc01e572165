/*
 * Domain entity that extends EntidadBase and declares only an integer Id.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class TipoAusencia : EntidadBase
    {
        public int Id { get; set; }
    }
}
