/*
 * Purchase-order line tied to PedidoPr through IdPedidoPr and IdLocal, with decimal ordered and
 * received quantities that nothing here compares.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Línea de pedido a proveedor
    /// </summary>
    public class LPedidoPr : EntidadBase
    {
        public int Id { get; set; }
        public int IdPedidoPr { get; set; }
        public int IdLocal { get; set; }
        public decimal CantidadPedida { get; set; }
        public decimal CantidadRecibida { get; set; }
    }
}
