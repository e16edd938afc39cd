/*
 * Owner component that Settings hands to ApplicationSettingsBase: its Site serves
 * ISettingsProviderService with a provider reading the settings of one type from the assembly's
 * own .config file (<assembly>.dll.config), in the applicationSettings and userSettings sections.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Configuration;
using System.Reflection;

namespace AssemblySettings
{
    /// <summary>
    /// ApplicationSettingsBase looks up Site and then GetService on the owner it is given, so one
    /// instance acts as component, site and service, and each of those members returns this.
    /// </summary>
    public class ConfigurationFileApplicationSettings : IComponent, ISite, ISettingsProviderService
    {
        private readonly ConfigurationFileSettingsProvider _provider;

        public ConfigurationFileApplicationSettings(Assembly assembly, Type settingsType)
        {
            // An assembly at /app/TalbeNiaDataModel.dll gives the file
            // /app/TalbeNiaDataModel.dll.config. A settings type
            // TalbeNiaDataModel.Properties.Settings gives the section name looked up in each
            // settings group.
            _provider = new ConfigurationFileSettingsProvider(assembly.Location + ".config", settingsType.FullName);
        }

        public event EventHandler Disposed;

        public ISite Site
        {
            get { return this; }
            // The setter is ignored, so Site keeps returning this object whatever a caller
            // assigns.
            set { }
        }

        public IComponent Component { get { return this; } }
        public IContainer Container { get { return null; } }
        public bool DesignMode { get { return false; } }
        public string Name { get; set; }

        public object GetService(Type serviceType)
        {
            // Any service type other than ISettingsProviderService gets null.
            return serviceType == typeof(ISettingsProviderService) ? this : null;
        }

        public SettingsProvider GetSettingsProvider(SettingsProperty property)
        {
            // Every property gets the same provider, whatever provider its own attributes might
            // name.
            return _provider;
        }

        public void Dispose()
        {
            if (Disposed != null) Disposed(this, EventArgs.Empty);
        }
    }

    internal class ConfigurationFileSettingsProvider : SettingsProvider
    {
        private readonly string _configFile;
        private readonly string _sectionName;

        public ConfigurationFileSettingsProvider(string configFile, string sectionName)
        {
            _configFile = configFile;
            _sectionName = sectionName;
            // ProviderBase accepts one Initialize call. It is made here with the class name, and
            // without it the provider's Name stays unset.
            Initialize(GetType().Name, null);
        }

        public override string ApplicationName { get; set; }

        /// <summary>
        /// A setting missing from the file keeps the default of its DefaultSettingValueAttribute.
        /// </summary>
        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            // The file is opened again on each call, so changes made to it appear the next time
            // values are loaded.
            var config = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = _configFile }, ConfigurationUserLevel.None);
            var values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty property in collection)
            {
                var value = new SettingsPropertyValue(property);
                // Both groups are searched in this order and a later match overwrites the earlier
                // one, so a setting present in both takes its userSettings value.
                foreach (string group in new[] { "applicationSettings", "userSettings" })
                {
                    var section = config.GetSection(group + "/" + _sectionName) as ClientSettingsSection;
                    // A group lacking the section, or a section lacking this name, leaves element
                    // null and the value untouched.
                    SettingElement element = section == null ? null : section.Settings.Get(property.Name);
                    // Only the text inside the value element is kept: <value>abc</value> gives
                    // "abc". SettingsPropertyValue turns it into the property's type when the
                    // value is read.
                    if (element != null) value.SerializedValue = element.Value.ValueXml.InnerText;
                }
                values.Add(value);
            }
            return values;
        }

        /// <summary>
        /// The file is only read: values set at run time are kept in memory.
        /// </summary>
        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
        }
    }
}
