namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Línea de importes de un documento
    /// </summary>
    public class LImportes : EntidadBase
    {
        public int Id { get; set; }
        public int TipoDocumento { get; set; }
        public int IdDocumento { get; set; }
        public int IdLocalDocumento { get; set; }
    }
}
