namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Contador de documentos por tipo, serie, local, año y empresa (lo lleva P_OBTENER_NUMERODOC)
    /// </summary>
    public class NumeroDoc : EntidadBase
    {
        public int Id { get; set; }
        public int TipoDoc { get; set; }
        public string Serie { get; set; }
        public int IdLocal { get; set; }
        public int Anho { get; set; }
        public int IdEmpresa { get; set; }
        public int Numero { get; set; }
    }
}
