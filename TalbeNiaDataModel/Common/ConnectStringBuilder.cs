/*
 * Entity connection strings of the two models: the metadata embedded in this assembly, the
 * store provider, and the provider connection string from Settings.
 */
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using TalbeNiaDataModel.DataModel;
using TalbeNiaDataModel.Properties;

namespace TalbeNiaDataModel.Common
{
    public static class ConnectStringBuilder
    {
        private const string Provider = "MySql.Data.MySqlClient";

        public static EntityConnectionStringBuilder TalbeNiaConnectionString()
        {
            return Build("TalbeNia", Settings.Default.TalbeNiaConnectionString);
        }

        /// <summary>
        /// The project's catalog is the Value of its InitialCatalog row in Properties; a project
        /// without that row throws InvalidOperationException.
        /// </summary>
        public static EntityConnectionStringBuilder ProjectCIConnectString(string projectNo)
        {
            using (var context = new TalbeNiaEntities(TalbeNiaConnectionString().ToString()))
            {
                string catalog = context.Properties
                    .First(p => p.Property == projectNo && p.Type == PropertiesType.PropertiesType.Const_InitialCatalog).Value;
                return Build("CI", string.Format(AssemblyConfig.ProjectCIConnectionString(), catalog));
            }
        }

        private static EntityConnectionStringBuilder Build(string model, string providerConnectionString)
        {
            return new EntityConnectionStringBuilder
            {
                Metadata = string.Format("res://*/{0}.csdl|res://*/{0}.ssdl|res://*/{0}.msl", model),
                Provider = Provider,
                ProviderConnectionString = providerConnectionString
            };
        }
    }
}
