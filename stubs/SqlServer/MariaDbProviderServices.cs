/*
 * Stand-in for SQL Server (provider glue): a host's .config names this type as the Entity
 * Framework provider of MySql.Data.MySqlClient, so that the data model runs on MariaDB. Before
 * the provider is first handed out, MariaDB's charset name utf8mb3, which MySql.Data 6.9 does
 * not know, is mapped onto utf8 in the driver's table.
 */
using System.Collections;
using System.Data.Entity.Core.Common;
using System.Reflection;
using System.Runtime.CompilerServices;
using MySql.Data.MySqlClient;

namespace SqlServerStandIn
{
    public static class MariaDbProviderServices
    {
        static MariaDbProviderServices()
        {
            var charSetMap = typeof(MySqlConnection).Assembly.GetType("MySql.Data.MySqlClient.CharSetMap", true);
            RuntimeHelpers.RunClassConstructor(charSetMap.TypeHandle);
            var mapping = (IDictionary)charSetMap.GetField("mapping", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            if (!mapping.Contains("utf8mb3")) mapping["utf8mb3"] = mapping["utf8"];
        }

        /// <summary>
        /// Read by Entity Framework when it loads the provider named in the .config.
        /// </summary>
        public static readonly DbProviderServices Instance = new MySqlProviderServices();
    }
}
