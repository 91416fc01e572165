/*
 * Article keyed by Id plus IdLocal, with a VAT reference through IdIva and Iva, a decimal
 * PrecioCompra and Upc.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Articulo : EntidadBase
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public int IdIva { get; set; }
        public Iva Iva { get; set; }
        public decimal PrecioCompra { get; set; }
        public decimal Upc { get; set; }
    }
}
