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
    
}
