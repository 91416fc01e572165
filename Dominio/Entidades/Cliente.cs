/*
 * Client keyed by Id plus IdLocal, which CambiarCliente copies into an Intervencion.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Cliente : EntidadBase
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
    }
}
