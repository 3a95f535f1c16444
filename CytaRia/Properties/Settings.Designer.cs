namespace CytaRia.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/MimelixQM")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string MimelixQMURL {
            get {
                return ((string)(this["MimelixQMURL"]));
            }
            set {
                this["MimelixQMURL"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Administrator")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MimelixQMUser {
            get {
                return ((string)(this["MimelixQMUser"]));
            }
            set {
                this["MimelixQMUser"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("PleaseChange")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MimelixQMPassword {
            get {
                return ((string)(this["MimelixQMPassword"]));
            }
            set {
                this["MimelixQMPassword"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MimelixQMRelease {
            get {
                return ((string)(this["MimelixQMRelease"]));
            }
            set {
                this["MimelixQMRelease"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SeSTestsDirectory {
            get {
                return ((string)(this["SeSTestsDirectory"]));
            }
            set {
                this["SeSTestsDirectory"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/mimelixQM/Services/v2_2/ImportExport.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string CytaRia_SQM_ImportExport_ImportExport {
            get {
                return ((string)(this["CytaRia_SQM_ImportExport_ImportExport"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/Spira/Services/v2_2/ImportExport.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string CytaRia_SpiraImportExport_ImportExport {
            get {
                return ((string)(this["CytaRia_SpiraImportExport_ImportExport"]));
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MimelixQMTestSet {
            get {
                return ((string)(this["MimelixQMTestSet"]));
            }
            set {
                this["MimelixQMTestSet"] = value;
            }
        }
    }
}
