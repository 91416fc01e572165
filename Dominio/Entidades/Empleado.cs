/*
 * Employee with only an Id, which CambiarTecnico copies into an Intervencion.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Empleado : EntidadBase
    {
        public int Id { get; set; }
    }
}
