namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    /// Tipos de documento a los que pertenecen las líneas de importes
    /// </summary>
    public enum TipoDocumentoLImportes
    {
        AlbaranCl = 1
    }
}
