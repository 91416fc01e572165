namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Nota de la agenda de un empleado
    /// </summary>
    public class AgendaEmpleado : EntidadBase
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public int IdEmpleado { get; set; }
        public int IdCreador { get; set; }
        public int IdModificador { get; set; }
        public int IdAgenda { get; set; }
        public Agenda Agenda { get; set; }

        /// <summary>
        /// Valores con los que empieza una nota nueva, con su entrada de agenda
        /// </summary>
        public void IniciarPropiedades()
        {
            IdLocal = 1;
            Agenda = new Agenda();
        }
    }
}
