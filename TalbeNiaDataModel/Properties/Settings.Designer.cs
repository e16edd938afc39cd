namespace TalbeNiaDataModel.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        private Settings()
            : base(new global::AssemblySettings.ConfigurationFileApplicationSettings(global::System.Reflection.Assembly.GetExecutingAssembly(), typeof(Settings))) {
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=db.example;Initial Catalog={0};uid=YOUR_USER;password=YOUR_PASSWORD")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string DordalinCIConnectionString {
            get {
                return ((string)(this["DordalinCIConnectionString"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=db.example;Initial Catalog=TalbeNia;uid=YOUR_USER;password=YOUR_PASSWORD")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string TalbeNiaConnectionString {
            get {
                return ((string)(this["TalbeNiaConnectionString"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=db.example;initial catalog={0};uid=YOUR_USER;password=YOUR_PASSWORD")]
        public string ProjectCIConnectionString {
            get {
                return ((string)(this["ProjectCIConnectionString"]));
            }
            set {
                this["ProjectCIConnectionString"] = value;
            }
        }
    }
}
