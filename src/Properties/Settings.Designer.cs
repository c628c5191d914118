namespace TORSATRA.MT.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// The wrapper from ApplicationSettingsBase.Synchronized makes this one shared instance
        /// thread-safe, so every caller reading Default sees the same settings object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application-scoped settings are read-only at run time. The value comes from the
        /// application config file, and the default below is used only when the config file has no
        /// entry for this key.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=localhost;Initial Catalog=TORSATRA;Integrated Security=True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string TORSATRAConnectionString {
            get {
                // The indexer returns object, so the cast is needed. If a key is renamed here but
                // not in the config file, the lookup falls back to the attribute default.
                return ((string)(this["TORSATRAConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost.example\\SQL2008R2;Initial Catalog=RC_NUMI;Integrated Security=" +
            "True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string RC_NUMIConnectionString {
            get {
                return ((string)(this["RC_NUMIConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost.example\\SQL2008R2;Initial Catalog=RC_TORSATRA;Integrated Security=Tr" +
            "ue")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string TORSATRA_RCConnectionString {
            get {
                return ((string)(this["TORSATRA_RCConnectionString"]));
            }
        }
        
        /// <summary>
        /// This is a second TORSATRA connection string that points at a named server instance rather
        /// than localhost. Callers pick one explicitly by property name.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost.example\\SQL2008R2;Initial Catalog=TORSATRA;Integrated Security=True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string TORSATRAConnectionString1 {
            get {
                return ((string)(this["TORSATRAConnectionString1"]));
            }
        }

        /// <summary>
        /// The lowercase instance name is harmless because SQL Server instance names are not
        /// case-sensitive.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost.example\\sql2008R2;Initial Catalog=PERF_TORSATRA;Integrated Security=" +
            "True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string PERF_TORSATRAConnectionString {
            get {
                return ((string)(this["PERF_TORSATRAConnectionString"]));
            }
        }
    }
}
