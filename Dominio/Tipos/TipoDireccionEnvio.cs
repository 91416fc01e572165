namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    /// Tipos de dirección de un cliente
    /// </summary>
    public enum TipoDireccionEnvio
    {
        Facturacion = 1,
        Eventual = 2
    }
}
