namespace MP4IPSymcon.IPSFS20 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSFS20binding", Namespace="http://localhost/")]
    public class IIPSFS20service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TIDHeader TIDHeaderValue;
        
        /// <remarks/>
        public IIPSFS20service() {
            this.Url = global::MP4IPSymcon.Properties.Settings.Default.MP4IPSymcon_IPSFS20_IIPSFS20service;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#SwitchMode", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        public void SwitchMode(bool DeviceOn) {
            this.Invoke("SwitchMode", new object[] {
                        DeviceOn});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#DimUp", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        public void DimUp() {
            this.Invoke("DimUp", new object[0]);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#DimDown", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        public void DimDown() {
            this.Invoke("DimDown", new object[0]);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSModuleTypes")]
    public class TIDHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        public int ID;
    }
}
