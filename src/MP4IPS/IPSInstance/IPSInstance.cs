namespace MP4IPSymcon.IPSInstance {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public enum TIPSModuleType {
        
        /// <remarks/>
        mtCore,
        
        /// <remarks/>
        mtIO,
        
        /// <remarks/>
        mtSplitter,
        
        /// <remarks/>
        mtDevice,
        
        /// <remarks/>
        mtConfigurator,
    }
}
