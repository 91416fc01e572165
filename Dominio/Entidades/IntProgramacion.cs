namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class IntProgramacion : EntidadBase
    {
        public int Id { get; set; }

        /// <summary>
        /// "S" en el registro que se toma por defecto en las intervenciones
        /// </summary>
        public string EsDefectoMovilidad { get; set; }
    }
}
