/*
 * Holds an article key, a lot key pair (IdLote with IdLocalLote) and its own decimal Upc value.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class ArticuloProveedor : EntidadBase
    {
        public int Id { get; set; }
        public int IdArticulo { get; set; }
        public int IdLote { get; set; }
        public int IdLocalLote { get; set; }
        public decimal Upc { get; set; }
    }
}
