// Parte del stand-in de EntityFramework.Firebird: reescribe para Firebird 3 el T-SQL de SqlProviderServices.
using System.Text.RegularExpressions;

namespace EntityFramework.Firebird
{
    public static class SqlFirebird
    {
        // Tras un INSERT con identidad, SQL Server lee la clave con scope_identity(); Firebird la devuelve con RETURNING
        private static readonly Regex LecturaIdentidad = new Regex(
            @"\s*SELECT (?<columnas>.+?)\s+FROM \S+\s+WHERE @@ROWCOUNT > 0.*$", RegexOptions.Singleline);

        public static string Reescribir(string sql)
        {
            sql = sql.Replace("[dbo].", "");
            sql = LecturaIdentidad.Replace(sql, " RETURNING ${columnas}");
            sql = Regex.Replace(sql, @"\[([^\]]*)\]", "\"$1\"");
            sql = Regex.Replace(sql, @"(?<![\w'])N'", "'");
            sql = Regex.Replace(sql, @"\bTOP \(", "FIRST (");
            sql = sql.Replace("cast(1 as bit)", "TRUE").Replace("cast(0 as bit)", "FALSE");
            sql = sql.Replace("( SELECT 1 AS X )", "( SELECT 1 AS X FROM RDB$DATABASE )");
            sql = Regex.Replace(sql, @"^INSERT """, "INSERT INTO \"");
            sql = Regex.Replace(sql, @"^DELETE """, "DELETE FROM \"");
            return sql;
        }
    }
}
