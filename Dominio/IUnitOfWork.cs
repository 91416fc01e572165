using System;

namespace VeltaVik.GarlaTo.Dominio
{
    /// <summary>
    /// Unidad de trabajo: da los repositorios sobre un mismo contexto y guarda sus cambios juntos
    /// </summary>
    public interface IUnitOfWork : IDisposable
    {
        int Save();
    }
}
