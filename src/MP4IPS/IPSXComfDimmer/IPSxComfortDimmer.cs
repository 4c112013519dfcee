using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using MP4IPSymcon.IPSModule;




namespace MP4IPSymcon
{
    namespace IPSXComfDimmer
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Web.Services.WebServiceBindingAttribute(Name="IIPSxComfortDimmerbinding", Namespace="http://localhost/")]
        public class IIPSxComfortDimmerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
            public TIDHeader TIDHeaderValue;

            public IIPSxComfortDimmerservice() {
                this.Url = "http://ipsserver.example:3773/soap/IIPSxComfortDimmer";
            }

            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortDimmer#SetDataPoint", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer")]
            [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
            public void SetDataPoint(int Value) {
                this.Invoke("SetDataPoint", new object[1] {
                    Value}
                );
            }

            public System.IAsyncResult BeginSetDataPoint(int Value, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("SetDataPoint", new object[1] {
                    Value}
                , callback, asyncState);
            }

            public void EndSetDataPoint(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortDimmer#GetDataPoint", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer")]
            [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public int GetDataPoint() {
                object[] results = this.Invoke("GetDataPoint", new object[0]);
                return ((int)(results[0]));
            }

            public System.IAsyncResult BeginGetDataPoint(System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("GetDataPoint", new object[0], callback, asyncState);
            }

            public int EndGetDataPoint(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((int)(results[0]));
            }

            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortDimmer#RequestStatus", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer")]
            [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
            public void RequestStatus() {
                this.Invoke("RequestStatus", new object[0]);
            }

            public System.IAsyncResult BeginRequestStatus(System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("RequestStatus", new object[0], callback, asyncState);
            }

            public void EndRequestStatus(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortDimmer#SetEmulateStatus", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer")]
            [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
            public void SetEmulateStatus(bool Value) {
                this.Invoke("SetEmulateStatus", new object[1] {
                    Value}
                );
            }

            public System.IAsyncResult BeginSetEmulateStatus(bool Value, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("SetEmulateStatus", new object[1] {
                    Value}
                , callback, asyncState);
            }

            public void EndSetEmulateStatus(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortDimmer#GetEmulateStatus", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer")]
            [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public bool GetEmulateStatus() {
                object[] results = this.Invoke("GetEmulateStatus", new object[0]);
                return ((bool)(results[0]));
            }

            public System.IAsyncResult BeginGetEmulateStatus(System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("GetEmulateStatus", new object[0], callback, asyncState);
            }

            public bool EndGetEmulateStatus(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((bool)(results[0]));
            }

            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortDimmer#SwitchMode", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer")]
            [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
            public void SwitchMode(bool DeviceOn) {
                this.Invoke("SwitchMode", new object[1] {
                    DeviceOn}
                );
            }

            public System.IAsyncResult BeginSwitchMode(bool DeviceOn, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("SwitchMode", new object[1] {
                    DeviceOn}
                , callback, asyncState);
            }

            public void EndSwitchMode(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortDimmer#DimSet", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer")]
            [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
            public void DimSet(int Intensity) {
                this.Invoke("DimSet", new object[1] {
                    Intensity}
                );
            }

            public System.IAsyncResult BeginDimSet(int Intensity, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("DimSet", new object[1] {
                    Intensity}
                , callback, asyncState);
            }

            public void EndDimSet(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortDimmer#DimBrighter", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer")]
            [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
            public void DimBrighter() {
                this.Invoke("DimBrighter", new object[0]);
            }

            public System.IAsyncResult BeginDimBrighter(System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("DimBrighter", new object[0], callback, asyncState);
            }

            public void EndDimBrighter(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortDimmer#DimDarker", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer")]
            [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
            public void DimDarker() {
                this.Invoke("DimDarker", new object[0]);
            }

            public System.IAsyncResult BeginDimDarker(System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("DimDarker", new object[0], callback, asyncState);
            }

            public void EndDimDarker(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSxComfortDimmer#DimStop", RequestNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer", ResponseNamespace="urn:UIPSModuleTypes-IIPSxComfortDimmer")]
            [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
            public void DimStop() {
                this.Invoke("DimStop", new object[0]);
            }

            public System.IAsyncResult BeginDimStop(System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("DimStop", new object[0], callback, asyncState);
            }

            public void EndDimStop(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }
        }


        [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSModuleTypes")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
        [System.SerializableAttribute()]
        public class TIDHeader : System.Web.Services.Protocols.SoapHeader {
            public int ID;
        }
    };
}
