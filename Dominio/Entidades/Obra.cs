/*
 * Obra keyed by Id plus IdLocal; it has no other members beyond the EntidadBase hooks.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Obra : EntidadBase
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
    }
}
