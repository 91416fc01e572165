namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Dirección de un cliente, de un tipo de TipoDireccionEnvio
    /// </summary>
    public class Direccion : EntidadBase
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public int IdCliente { get; set; }
        public int IdLocalCliente { get; set; }
        public int TipoDireccion { get; set; }
    }
}
