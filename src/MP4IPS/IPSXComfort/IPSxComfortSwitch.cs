using System;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MP4IPSymcon.IPSXComfort {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="IIPSxComfortSwitchbinding", Namespace="http://localhost/")]
public class IIPSxComfortSwitchservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    public TIDHeader TIDHeaderValue;
    
    /// <remarks/>
    public IIPSxComfortSwitchservice() {
        this.Url = "http://homeserver.example:3773/soap/IIPSxComfortSwitch";
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortSwitch#SetDataPoint", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch")]
    public void SetDataPoint(int Value) {
        this.Invoke("SetDataPoint", new object[] {
                    Value});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSetDataPoint(int Value, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SetDataPoint", new object[] {
                    Value}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndSetDataPoint(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortSwitch#GetDataPoint", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int GetDataPoint() {
        object[] results = this.Invoke("GetDataPoint", new object[0]);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetDataPoint(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetDataPoint", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public int EndGetDataPoint(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortSwitch#RequestStatus", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch")]
    public void RequestStatus() {
        this.Invoke("RequestStatus", new object[0]);
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRequestStatus(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RequestStatus", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public void EndRequestStatus(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortSwitch#SetEmulateStatus", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch")]
    public void SetEmulateStatus(bool Value) {
        this.Invoke("SetEmulateStatus", new object[] {
                    Value});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSetEmulateStatus(bool Value, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SetEmulateStatus", new object[] {
                    Value}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndSetEmulateStatus(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortSwitch#GetEmulateStatus", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool GetEmulateStatus() {
        object[] results = this.Invoke("GetEmulateStatus", new object[0]);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetEmulateStatus(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetEmulateStatus", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndGetEmulateStatus(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortSwitch#SwitchMode", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortSwitch")]
    public void SwitchMode(bool DeviceOn) {
        this.Invoke("SwitchMode", new object[] {
                    DeviceOn});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSwitchMode(bool DeviceOn, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SwitchMode", new object[] {
                    DeviceOn}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndSwitchMode(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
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
