using System;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using VeltaVik.GarlaTo.Infraestructura;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VeltaVik.GarlaTo.Tests
{
    /// <summary>
    /// Cada prueba trabaja sobre una base de datos nueva, creada con Esquema.sql, a la que apunta el ajuste del UnitOfWork
    /// </summary>
    public abstract class BaseDatosPrueba : IDisposable
    {
        private readonly string _ruta = Path.Combine(Path.GetTempPath(), $"garlato-{Guid.NewGuid():N}.fdb");

        protected BaseDatosPrueba()
        {
            string cadena = $"ServerType=1;ClientLibrary=libfbclient.so.2;Database={_ruta};User=SYSDBA;Charset=UTF8";
            FirebirdService.CrearBaseDatos(cadena);
            Environment.SetEnvironmentVariable(FbContext.UnitOfWorkContextName, cadena);
        }

        public void Dispose()
        {
            FbConnection.ClearAllPools();
            File.Delete(_ruta);
        }
    }
}
