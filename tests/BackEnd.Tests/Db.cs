using System;
using System.Configuration;
using System.IO;
using MySql.Data.MySqlClient;
using TalbeNiaDataModel.Common;
using TalbeNiaDataModel.DataModel;

namespace BackEnd.Tests
{
    /// <summary>
    /// The tests' access to the TalbeNia store and to project CI catalogs made from 003's schema.
    /// </summary>
    internal static class Db
    {
        public const string Server = "data source=127.0.0.1;uid=talbenia;password=talbenia";

        static Db()
        {
            // The provider glue's mend must be in place before the driver is used directly.
            GC.KeepAlive(SqlServerStandIn.MariaDbProviderServices.Instance);
            // Mono reads settings from the entry assembly's .config, which a test domain lacks:
            // hand the data model the values of this assembly's App.config.
            var settings = (ApplicationSettingsBase)typeof(ConnectStringBuilder).Assembly
                .GetType("TalbeNiaDataModel.Properties.Settings").GetProperty("Default").GetValue(null);
            foreach (SettingElement setting in ((ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/TalbeNiaDataModel.Properties.Settings")).Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
        }

        /// <summary>
        /// Runs the static constructor: the settings above are in place after it.
        /// </summary>
        public static void Init()
        {
        }

        public static TalbeNiaEntities TalbeNia()
        {
            return new TalbeNiaEntities(ConnectStringBuilder.TalbeNiaConnectionString().ToString());
        }

        public static void Execute(string sql, string database = "TalbeNia")
        {
            using (var connection = new MySqlConnection(Server + ";Initial Catalog=" + database))
            {
                connection.Open();
                new MySqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Creates a fresh CI catalog for a new project number and stores it as the project's
        /// InitialCatalog property; returns the project number.
        /// </summary>
        public static string NewProject()
        {
            string projectNo = "P" + Guid.NewGuid().ToString("N").Substring(0, 12);
            string catalog = "ci_" + projectNo.ToLowerInvariant();
            Execute("DROP DATABASE IF EXISTS " + catalog + "; CREATE DATABASE " + catalog);
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql", "ProjectCI.sql")), catalog);
            AddProperty(projectNo, PropertiesType.PropertiesType.Const_InitialCatalog, catalog);
            return projectNo;
        }

        /// <summary>
        /// Inserts a ConverterPDF row (SharepointItemID 12345) for a new project, whose tile
        /// storage is the given folder when there is one.
        /// </summary>
        public static ConverterPDF AddConversion(string pdfUrl, string storage)
        {
            string projectNo = NewProject();
            if (storage != null) AddProperty(projectNo, PropertiesType.PropertiesType.Const_TileSorceStorage, storage);
            var row = new ConverterPDF { ID = Guid.NewGuid(), ProjectNo = projectNo, PdfUrl = pdfUrl, SharepointItemID = "12345" };
            using (var context = TalbeNia())
            {
                context.ConverterPDF.AddObject(row);
                context.SaveChanges();
            }
            return row;
        }

        public static void AddProperty(string property, string type, string value)
        {
            using (var context = TalbeNia())
            {
                context.Properties.AddObject(new Properties { Property = property, Type = type, Value = value });
                context.SaveChanges();
            }
        }
    }
}
