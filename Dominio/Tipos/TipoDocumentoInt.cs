namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    /// Tipos de documento a los que se vincula una intervención: Albarán o Factura
    /// </summary>
    public enum TipoDocumentoInt
    {
        Albaran = 1,
        Factura = 2
    }
}
