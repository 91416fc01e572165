/*
 * Delivery-note line tied to its AlbaranCl by IdAlbaranCl plus IdLocalAlbaranCl; it names one
 * Articulo by key and object.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Línea de albarán de cliente
    /// </summary>
    public class LAlbaranCl : EntidadBase
    {
        public int Id { get; set; }
        public int IdAlbaranCl { get; set; }
        public int IdLocalAlbaranCl { get; set; }
        public int IdArticulo { get; set; }
        public Articulo Articulo { get; set; }
    }
}
