using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;

namespace VeltaVik.GarlaTo.Infraestructura
{
    /// <summary>
    /// Llamadas directas a la base de datos Firebird, fuera de EF
    /// </summary>
    public static class FirebirdService
    {
        /// <summary>
        /// Ejecuta un procedimiento almacenado y devuelve el valor del parámetro de salida
        /// </summary>
        /// <param name="indiceSalida">Posición en la lista del parámetro de salida</param>
        public static int EjecutarProcedure(string connectionString, string procedure, List<FbParameter> parametros, int indiceSalida)
        {
            using (var conexion = new FbConnection(connectionString))
            using (var comando = new FbCommand(procedure, conexion))
            {
                comando.CommandType = CommandType.StoredProcedure;
                comando.Parameters.AddRange(parametros);
                conexion.Open();
                comando.ExecuteNonQuery();
                return Convert.ToInt32(comando.Parameters[indiceSalida].Value);
            }
        }

        /// <summary>
        /// Crea el fichero de base de datos de la cadena de conexión con las tablas y procedimientos de Esquema.sql
        /// </summary>
        public static void CrearBaseDatos(string connectionString)
        {
            FbConnection.CreateDatabase(connectionString);
            string esquema;
            using (var lector = new StreamReader(typeof(FirebirdService).Assembly.GetManifestResourceStream("Esquema.sql")))
                esquema = lector.ReadToEnd();
            var script = new FbScript(esquema);
            script.Parse();
            using (var conexion = new FbConnection(connectionString))
            {
                var lote = new FbBatchExecution(conexion);
                lote.AppendSqlStatements(script);
                lote.Execute();
            }
        }
    }
}
