namespace MP4IPSymcon.IPSObjectMgr {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public enum TIPSObjectType {
        
        /// <remarks/>
        otCategory,
        
        /// <remarks/>
        otInstance,
        
        /// <remarks/>
        otVariable,
        
        /// <remarks/>
        otScript,
        
        /// <remarks/>
        otEvent,
        
        /// <remarks/>
        otMedia,
        
        /// <remarks/>
        otLink,
    }
    
}
