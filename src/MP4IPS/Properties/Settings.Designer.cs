namespace MP4IPSymcon.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ipsserver.example:3773/soap/IIPSObjectManager")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string MP4IPSymcon_IPSObject_IIPSObjectManagerservice {
            get {
                return ((string)(this["MP4IPSymcon_IPSObject_IIPSObjectManagerservice"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ipsserver.example:3773/soap/IIPSInstanceManager")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string MP4IPSymcon_IPSInstance_IIPSInstanceManagerservice {
            get {
                return ((string)(this["MP4IPSymcon_IPSInstance_IIPSInstanceManagerservice"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ipsserver.example:3773/soap/IIPSFS20")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string MP4IPSymcon_IPSFS20_IIPSFS20service {
            get {
                return ((string)(this["MP4IPSymcon_IPSFS20_IIPSFS20service"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ipsserver.example:3773/soap/IIPSVariableManager")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string MP4IPSymcon_IPSVariable_IIPSVariableManagerservice {
            get {
                return ((string)(this["MP4IPSymcon_IPSVariable_IIPSVariableManagerservice"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ipsserver.example:3773/soap/IIPSModule")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string MP4IPSymcon_IPSModule_IIPSModuleservice {
            get {
                return ((string)(this["MP4IPSymcon_IPSModule_IIPSModuleservice"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ipsserver.example:3773/soap/IIPSSOAPServer")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string MP4IPSymcon_IPSSOAPServer_IIPSSOAPServerservice {
            get {
                return ((string)(this["MP4IPSymcon_IPSSOAPServer_IIPSSOAPServerservice"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ipsserver.example:3773/soap/IIPSScriptEngine")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string MP4IPSymcon_IPSScript_IIPSScriptEngineservice {
            get {
                return ((string)(this["MP4IPSymcon_IPSScript_IIPSScriptEngineservice"]));
            }
        }
    }
}
