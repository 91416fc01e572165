namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    /// Tipos de documento que se numeran con P_OBTENER_NUMERODOC
    /// </summary>
    public enum TipoNumeroDoc
    {
        TipoFactura = 1,
        FacturacionCliente = 2,
        IntervencionCliente = 3,
        Presupuesto = 4
    }
}
