namespace MP4IPSymcon.IPSSOAPServer {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public enum TIPSFilterType {
        
        /// <remarks/>
        ftIncludeFilter,
        
        /// <remarks/>
        ftExcludeFilter,
    }
}
