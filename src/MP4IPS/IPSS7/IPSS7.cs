namespace MP4IPSymcon.IPSS7 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSModuleTypes")]
    public enum TNoDaveArea {
        
        /// <remarks/>
        daveSysInfo,
        
        /// <remarks/>
        daveSysFlags,
        
        /// <remarks/>
        daveAnaIn,
        
        /// <remarks/>
        daveAnaOut,
        
        /// <remarks/>
        daveInputs,
        
        /// <remarks/>
        daveOutputs,
        
        /// <remarks/>
        daveFlags,
        
        /// <remarks/>
        daveDB,
        
        /// <remarks/>
        daveDI,
        
        /// <remarks/>
        daveLocal,
        
        /// <remarks/>
        daveV,
        
        /// <remarks/>
        daveCounter,
        
        /// <remarks/>
        daveTimer,
        
        /// <remarks/>
        daveP,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSModuleTypes")]
    public enum TSiemensDataType {
        
        /// <remarks/>
        sBit,
        
        /// <remarks/>
        sByte,
        
        /// <remarks/>
        sWord,
        
        /// <remarks/>
        sDWord,
        
        /// <remarks/>
        sShortInt,
        
        /// <remarks/>
        sSmallInt,
        
        /// <remarks/>
        sInteger,
        
        /// <remarks/>
        sReal,
    }
}
