// Stand-in de EntityFramework.Firebird, el proveedor de EF6 para Firebird, que ningún registro de paquetes sirve aquí.
// La generación del SQL se delega en el SqlProviderServices propio de EF6 (manifiesto "2008"),
// ese SQL se reescribe para Firebird 3 (SqlFirebird) y se ejecuta con FirebirdClient (FbCommandDefinition).
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;

namespace EntityFramework.Firebird
{
    public class FbProviderServices : DbProviderServices
    {
        public const string ProviderInvariantName = "FirebirdSql.Data.FirebirdClient";

        public static readonly FbProviderServices Instance = new FbProviderServices();

        private const string TokenManifiesto = "2008";

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return new FbCommandDefinition(SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree));
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return TokenManifiesto;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(TokenManifiesto);
        }
    }
}
