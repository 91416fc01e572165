/*
 * One VAT rate row: a decimal TasaIva tied to its parent Iva through IdIva.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class IvaTasa : EntidadBase
    {
        public int Id { get; set; }
        public int IdIva { get; set; }
        public decimal TasaIva { get; set; }
    }
}
