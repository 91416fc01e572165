// Parte del stand-in de EntityFramework.Firebird: reescribe para Firebird 3 el T-SQL de SqlProviderServices.
using System.Text.RegularExpressions;

namespace EntityFramework.Firebird
{
    public static class SqlFirebird
    {
        // Tras un INSERT con identidad, SQL Server lee la clave con scope_identity(); Firebird la devuelve con RETURNING
        private static readonly Regex LecturaIdentidad = new Regex(
            @"\s*SELECT\s+(?<columnas>.+?)\s+FROM\s+\S+(\s+AS\s+\S+)?\s+WHERE\s+@@ROWCOUNT\s*>\s*0.*$",
            RegexOptions.Singleline | RegexOptions.IgnoreCase);

        public static string Reescribir(string sql)
        {
            sql = sql.Replace("[dbo].", "");
            sql = LecturaIdentidad.Replace(sql, " RETURNING ${columnas}");
            sql = Regex.Replace(sql, @"\[([^\]]*)\]", "\"$1\"");
            sql = Regex.Replace(sql, @"(?<![@\w])@(\d)", "@p$1");
            sql = Regex.Replace(sql, @"(?<![\w'])N'", "'");
            sql = Regex.Replace(sql, @"\bTOP \(", "FIRST (");
            sql = Regex.Replace(sql, @"cast\(1 as bit\)", "TRUE", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"cast\(0 as bit\)", "FALSE", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bAS datetime2\)", "AS TIMESTAMP)", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bAS nvarchar\(max\)\)", "AS VARCHAR(8191))", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bAS bit\)", "AS SMALLINT)", RegexOptions.IgnoreCase);
            sql = sql.Replace("( SELECT 1 AS X )", "( SELECT 1 AS X FROM RDB$DATABASE )");
            sql = Regex.Replace(sql, @"^INSERT """, "INSERT INTO \"");
            sql = Regex.Replace(sql, @"^DELETE """, "DELETE FROM \"");
            return sql;
        }

        // FirebirdClient necesita que el nombre del parámetro empiece por letra: @0 pasa a @p0.
        // Los demás se dejan como están, pues EF les da valor buscándolos por su nombre
        public static string NombreParametro(string nombre)
        {
            return Regex.Replace(nombre, @"^@(\d)", "@p$1");
        }
    }
}
