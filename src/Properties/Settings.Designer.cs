namespace Cyrorel.JobDownloader.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("admin.portal.example")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string AdminDomain {
            get {
                return ((string)(this["AdminDomain"]));
            }
            set {
                this["AdminDomain"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("00000000-0000-0000-0000-000000000000")]
        public global::System.Guid ConsumerID {
            get {
                return ((global::System.Guid)(this["ConsumerID"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int NumberOfOrdersToFetch {
            get {
                return ((int)(this["NumberOfOrdersToFetch"]));
            }
            set {
                this["NumberOfOrdersToFetch"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int NumberOfDaysToQuery {
            get {
                return ((int)(this["NumberOfDaysToQuery"]));
            }
            set {
                this["NumberOfDaysToQuery"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int PollInterval {
            get {
                return ((int)(this["PollInterval"]));
            }
            set {
                this["PollInterval"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int OrderFetchTimeInterval {
            get {
                return ((int)(this["OrderFetchTimeInterval"]));
            }
            set {
                this["OrderFetchTimeInterval"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Chicago")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string DataCenter {
            get {
                return ((string)(this["DataCenter"]));
            }
            set {
                this["DataCenter"] = value;
            }
        }
        
    }
}
