/*
 * Registers the Firebird client factory and EF provider services; FbContext selects this
 * configuration through its DbConfigurationType attribute.
 */
using System.Data.Entity;
using EntityFramework.Firebird;
using FirebirdSql.Data.FirebirdClient;

namespace VeltaVik.GarlaTo.Infraestructura
{
    /// <summary>
    /// Configuración de EF: registra el proveedor de Firebird
    /// </summary>
    public class FbConfiguracion : DbConfiguration
    {
        public FbConfiguracion()
        {
            // Both registrations share one invariant name, so EF matches the connection factory
            // with the provider services.
            SetProviderFactory(FbProviderServices.ProviderInvariantName, FirebirdClientFactory.Instance);
            SetProviderServices(FbProviderServices.ProviderInvariantName, FbProviderServices.Instance);
        }
    }
}
