// Parte del stand-in de EntityFramework.Firebird: pasa a un FbCommand el comando que genera SqlProviderServices.
using System.Data.Common;
using System.Data.Entity.Core.Common;
using FirebirdSql.Data.FirebirdClient;

namespace EntityFramework.Firebird
{
    public class FbCommandDefinition : DbCommandDefinition
    {
        private readonly DbCommandDefinition _definicionSql;

        public FbCommandDefinition(DbCommandDefinition definicionSql)
        {
            _definicionSql = definicionSql;
        }

        public override DbCommand CreateCommand()
        {
            DbCommand comandoSql = _definicionSql.CreateCommand();
            var comando = new FbCommand(SqlFirebird.Reescribir(comandoSql.CommandText));
            foreach (DbParameter parametro in comandoSql.Parameters)
            {
                // Copies only name and value; the real provider also sets each parameter's type
                // and size.
                comando.Parameters.Add(new FbParameter(parametro.ParameterName, parametro.Value));
            }
            return comando;
        }
    }
}
