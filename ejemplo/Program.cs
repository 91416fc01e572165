using System;
using System.IO;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Infraestructura;

namespace VeltaVik.GarlaTo.Ejemplo
{
    /// <summary>
    /// Ejemplo: guarda un presupuesto con el UnitOfWork y lo vuelve a leer.
    /// La base de datos es la de la variable de entorno GarlaToContext o, si no la hay, ejemplo.fdb en la carpeta actual
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            if (Environment.GetEnvironmentVariable(FbContext.UnitOfWorkContextName) == null)
            {
                string ruta = Path.GetFullPath("ejemplo.fdb");
                string cadena = $"ServerType=1;ClientLibrary=libfbclient.so.2;Database={ruta};User=SYSDBA;Charset=UTF8";
                Environment.SetEnvironmentVariable(FbContext.UnitOfWorkContextName, cadena);
                if (!File.Exists(ruta))
                    FirebirdService.CrearBaseDatos(cadena);
            }

            int id;
            using (var unitOfWork = new UnitOfWork())
            {
                var presupuesto = new Presupuesto { IdLocal = 1, Serie = "A", Fecha = DateTime.Today };
                unitOfWork.PresupuestoRepositorio.Insert(presupuesto);
                unitOfWork.Save();
                id = presupuesto.Id;
            }

            using (var unitOfWork = new UnitOfWork())
            {
                var leido = unitOfWork.PresupuestoRepositorio.GetById(id);
                Console.WriteLine($"Presupuesto {leido.Id}: número {leido.Serie}/{leido.Numero} del {leido.Fecha:dd/MM/yyyy}, local {leido.IdLocal}");
            }
        }
    }
}
