/*
 * Domain entity that extends EntidadBase and declares only an integer Id.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Zona : EntidadBase
    {
        public int Id { get; set; }
    }
}
