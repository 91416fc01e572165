namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Clase base de todas las entidades. El UnitOfWork llama a sus métodos antes de insertar, modificar o borrar la entidad
    /// </summary>
    public abstract class EntidadBase
    {
        public virtual void Insertando() { }

        public virtual void Modificando() { }

        public virtual void Borrando() { }
    }
}
