namespace MP4IPSymcon.IPSModule {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public enum TIPSVarType {
        
        /// <remarks/>
        vtBoolean,
        
        /// <remarks/>
        vtInteger,
        
        /// <remarks/>
        vtFloat,
        
        /// <remarks/>
        vtString,
        
        /// <remarks/>
        vtVariant,
        
        /// <remarks/>
        vtArray,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public enum TIPSVarIndexType {
        
        /// <remarks/>
        itInteger,
        
        /// <remarks/>
        itString,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSModulebinding", Namespace="http://localhost/")]
    public class IIPSModuleservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public IIPSModuleservice() {
            this.Url = global::MP4IPSymcon.Properties.Settings.Default.MP4IPSymcon_IPSModule_IIPSModuleservice;
        }
    }
}
