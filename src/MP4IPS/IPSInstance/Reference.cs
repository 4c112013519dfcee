namespace MP4IPSymcon.IPSInstance {
        using System;
        using System.Web.Services;
        using System.Diagnostics;
        using System.Web.Services.Protocols;
        using System.Xml.Serialization;
        using System.ComponentModel;
    
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Web.Services.WebServiceBindingAttribute(Name="IIPSInstanceManagerbinding", Namespace="http://localhost/")]
        public class IIPSInstanceManagerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
            
            private System.Threading.SendOrPostCallback CreateInstanceOperationCompleted;
            
            private System.Threading.SendOrPostCallback CreateInstanceExOperationCompleted;
            
            private System.Threading.SendOrPostCallback DeleteInstanceOperationCompleted;
            
            private System.Threading.SendOrPostCallback ConnectModuleInstancesOperationCompleted;
            
            private System.Threading.SendOrPostCallback DisconnectModuleInstancesOperationCompleted;
            
            private System.Threading.SendOrPostCallback InstanceExistsOperationCompleted;
            
            private System.Threading.SendOrPostCallback CheckInstanceOperationCompleted;
            
            private System.Threading.SendOrPostCallback GetInstanceOperationCompleted;
            
            private System.Threading.SendOrPostCallback GetInstancesOperationCompleted;
            
            private System.Threading.SendOrPostCallback GetInstanceListOperationCompleted;
            
            private System.Threading.SendOrPostCallback GetInstanceListByModuleTypeOperationCompleted;
            
            private System.Threading.SendOrPostCallback GetInstanceListByModuleIDOperationCompleted;
            
            private System.Threading.SendOrPostCallback GetInstanceIDByNameOperationCompleted;
            
            private System.Threading.SendOrPostCallback IsInstanceCompatibleOperationCompleted;
            
            private System.Threading.SendOrPostCallback GetCompatibleInstancesOperationCompleted;
            
            private bool useDefaultCredentialsSetExplicitly;

            public IIPSInstanceManagerservice() {
                this.Url = global::MP4IPSymcon.Properties.Settings.Default.MP4IPSymcon_IPSInstance_IIPSInstanceManagerservice;
                if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                    this.UseDefaultCredentials = true;
                    this.useDefaultCredentialsSetExplicitly = false;
                }
                else {
                    this.useDefaultCredentialsSetExplicitly = true;
                }
            }
            
            public new string Url {
                get {
                    return base.Url;
                }
                set {
                    if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                                && (this.useDefaultCredentialsSetExplicitly == false)) 
                                && (this.IsLocalFileSystemWebService(value) == false))) {
                        base.UseDefaultCredentials = false;
                    }
                    base.Url = value;
                }
            }
            
            public new bool UseDefaultCredentials {
                get {
                    return base.UseDefaultCredentials;
                }
                set {
                    base.UseDefaultCredentials = value;
                    this.useDefaultCredentialsSetExplicitly = true;
                }
            }
            
            public event CreateInstanceCompletedEventHandler CreateInstanceCompleted;
            
            public event CreateInstanceExCompletedEventHandler CreateInstanceExCompleted;
            
            public event DeleteInstanceCompletedEventHandler DeleteInstanceCompleted;
            
            public event ConnectModuleInstancesCompletedEventHandler ConnectModuleInstancesCompleted;
            
            public event DisconnectModuleInstancesCompletedEventHandler DisconnectModuleInstancesCompleted;
            
            public event InstanceExistsCompletedEventHandler InstanceExistsCompleted;
            
            public event CheckInstanceCompletedEventHandler CheckInstanceCompleted;
            
            public event GetInstanceCompletedEventHandler GetInstanceCompleted;
            
            public event GetInstancesCompletedEventHandler GetInstancesCompleted;
            
            public event GetInstanceListCompletedEventHandler GetInstanceListCompleted;
            
            public event GetInstanceListByModuleTypeCompletedEventHandler GetInstanceListByModuleTypeCompleted;
            
            public event GetInstanceListByModuleIDCompletedEventHandler GetInstanceListByModuleIDCompleted;
            
            public event GetInstanceIDByNameCompletedEventHandler GetInstanceIDByNameCompleted;
            
            public event IsInstanceCompatibleCompletedEventHandler IsInstanceCompatibleCompleted;
            
            public event GetCompatibleInstancesCompletedEventHandler GetCompatibleInstancesCompleted;
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#CreateInstance", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public ushort CreateInstance(string ModuleID) {
                object[] results = this.Invoke("CreateInstance", new object[] {
                            ModuleID});
                return ((ushort)(results[0]));
            }
            
            public void CreateInstanceAsync(string ModuleID) {
                this.CreateInstanceAsync(ModuleID, null);
            }
            
            public void CreateInstanceAsync(string ModuleID, object userState) {
                if ((this.CreateInstanceOperationCompleted == null)) {
                    this.CreateInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInstanceOperationCompleted);
                }
                this.InvokeAsync("CreateInstance", new object[] {
                            ModuleID}, this.CreateInstanceOperationCompleted, userState);
            }
            
            private void OnCreateInstanceOperationCompleted(object arg) {
                if ((this.CreateInstanceCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.CreateInstanceCompleted(this, new CreateInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#CreateInstanceEx", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public ushort CreateInstanceEx(string ModuleID, ushort InstanceID) {
                object[] results = this.Invoke("CreateInstanceEx", new object[] {
                            ModuleID,
                            InstanceID});
                return ((ushort)(results[0]));
            }
            
            public void CreateInstanceExAsync(string ModuleID, ushort InstanceID) {
                this.CreateInstanceExAsync(ModuleID, InstanceID, null);
            }
            
            public void CreateInstanceExAsync(string ModuleID, ushort InstanceID, object userState) {
                if ((this.CreateInstanceExOperationCompleted == null)) {
                    this.CreateInstanceExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInstanceExOperationCompleted);
                }
                this.InvokeAsync("CreateInstanceEx", new object[] {
                            ModuleID,
                            InstanceID}, this.CreateInstanceExOperationCompleted, userState);
            }
            
            private void OnCreateInstanceExOperationCompleted(object arg) {
                if ((this.CreateInstanceExCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.CreateInstanceExCompleted(this, new CreateInstanceExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#DeleteInstance", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            public void DeleteInstance(ushort InstanceID) {
                this.Invoke("DeleteInstance", new object[] {
                            InstanceID});
            }
            
            public void DeleteInstanceAsync(ushort InstanceID) {
                this.DeleteInstanceAsync(InstanceID, null);
            }
            
            public void DeleteInstanceAsync(ushort InstanceID, object userState) {
                if ((this.DeleteInstanceOperationCompleted == null)) {
                    this.DeleteInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInstanceOperationCompleted);
                }
                this.InvokeAsync("DeleteInstance", new object[] {
                            InstanceID}, this.DeleteInstanceOperationCompleted, userState);
            }
            
            private void OnDeleteInstanceOperationCompleted(object arg) {
                if ((this.DeleteInstanceCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.DeleteInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#ConnectModuleInstances", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            public void ConnectModuleInstances(string ModuleID) {
                this.Invoke("ConnectModuleInstances", new object[] {
                            ModuleID});
            }
            
            public void ConnectModuleInstancesAsync(string ModuleID) {
                this.ConnectModuleInstancesAsync(ModuleID, null);
            }
            
            public void ConnectModuleInstancesAsync(string ModuleID, object userState) {
                if ((this.ConnectModuleInstancesOperationCompleted == null)) {
                    this.ConnectModuleInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnectModuleInstancesOperationCompleted);
                }
                this.InvokeAsync("ConnectModuleInstances", new object[] {
                            ModuleID}, this.ConnectModuleInstancesOperationCompleted, userState);
            }
            
            private void OnConnectModuleInstancesOperationCompleted(object arg) {
                if ((this.ConnectModuleInstancesCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ConnectModuleInstancesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#DisconnectModuleInstances", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            public void DisconnectModuleInstances(string ModuleID) {
                this.Invoke("DisconnectModuleInstances", new object[] {
                            ModuleID});
            }
            
            public void DisconnectModuleInstancesAsync(string ModuleID) {
                this.DisconnectModuleInstancesAsync(ModuleID, null);
            }
            
            public void DisconnectModuleInstancesAsync(string ModuleID, object userState) {
                if ((this.DisconnectModuleInstancesOperationCompleted == null)) {
                    this.DisconnectModuleInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisconnectModuleInstancesOperationCompleted);
                }
                this.InvokeAsync("DisconnectModuleInstances", new object[] {
                            ModuleID}, this.DisconnectModuleInstancesOperationCompleted, userState);
            }
            
            private void OnDisconnectModuleInstancesOperationCompleted(object arg) {
                if ((this.DisconnectModuleInstancesCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.DisconnectModuleInstancesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#InstanceExists", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public bool InstanceExists(ushort InstanceID) {
                object[] results = this.Invoke("InstanceExists", new object[] {
                            InstanceID});
                return ((bool)(results[0]));
            }
            
            public void InstanceExistsAsync(ushort InstanceID) {
                this.InstanceExistsAsync(InstanceID, null);
            }
            
            public void InstanceExistsAsync(ushort InstanceID, object userState) {
                if ((this.InstanceExistsOperationCompleted == null)) {
                    this.InstanceExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstanceExistsOperationCompleted);
                }
                this.InvokeAsync("InstanceExists", new object[] {
                            InstanceID}, this.InstanceExistsOperationCompleted, userState);
            }
            
            private void OnInstanceExistsOperationCompleted(object arg) {
                if ((this.InstanceExistsCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.InstanceExistsCompleted(this, new InstanceExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#CheckInstance", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            public void CheckInstance(ushort InstanceID) {
                this.Invoke("CheckInstance", new object[] {
                            InstanceID});
            }
            
            public void CheckInstanceAsync(ushort InstanceID) {
                this.CheckInstanceAsync(InstanceID, null);
            }
            
            public void CheckInstanceAsync(ushort InstanceID, object userState) {
                if ((this.CheckInstanceOperationCompleted == null)) {
                    this.CheckInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckInstanceOperationCompleted);
                }
                this.InvokeAsync("CheckInstance", new object[] {
                            InstanceID}, this.CheckInstanceOperationCompleted, userState);
            }
            
            private void OnCheckInstanceOperationCompleted(object arg) {
                if ((this.CheckInstanceCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.CheckInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstance", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public TIPSInstance GetInstance(ushort InstanceID) {
                object[] results = this.Invoke("GetInstance", new object[] {
                            InstanceID});
                return ((TIPSInstance)(results[0]));
            }
            
            public void GetInstanceAsync(ushort InstanceID) {
                this.GetInstanceAsync(InstanceID, null);
            }
            
            public void GetInstanceAsync(ushort InstanceID, object userState) {
                if ((this.GetInstanceOperationCompleted == null)) {
                    this.GetInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstanceOperationCompleted);
                }
                this.InvokeAsync("GetInstance", new object[] {
                            InstanceID}, this.GetInstanceOperationCompleted, userState);
            }
            
            private void OnGetInstanceOperationCompleted(object arg) {
                if ((this.GetInstanceCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetInstanceCompleted(this, new GetInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstances", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public TIPSInstance[] GetInstances(ushort[] InstanceIDs) {
                object[] results = this.Invoke("GetInstances", new object[] {
                            InstanceIDs});
                return ((TIPSInstance[])(results[0]));
            }
            
            public void GetInstancesAsync(ushort[] InstanceIDs) {
                this.GetInstancesAsync(InstanceIDs, null);
            }
            
            public void GetInstancesAsync(ushort[] InstanceIDs, object userState) {
                if ((this.GetInstancesOperationCompleted == null)) {
                    this.GetInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstancesOperationCompleted);
                }
                this.InvokeAsync("GetInstances", new object[] {
                            InstanceIDs}, this.GetInstancesOperationCompleted, userState);
            }
            
            private void OnGetInstancesOperationCompleted(object arg) {
                if ((this.GetInstancesCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetInstancesCompleted(this, new GetInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstanceList", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public ushort[] GetInstanceList() {
                object[] results = this.Invoke("GetInstanceList", new object[0]);
                return ((ushort[])(results[0]));
            }
            
            public void GetInstanceListAsync() {
                this.GetInstanceListAsync(null);
            }
            
            public void GetInstanceListAsync(object userState) {
                if ((this.GetInstanceListOperationCompleted == null)) {
                    this.GetInstanceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstanceListOperationCompleted);
                }
                this.InvokeAsync("GetInstanceList", new object[0], this.GetInstanceListOperationCompleted, userState);
            }
            
            private void OnGetInstanceListOperationCompleted(object arg) {
                if ((this.GetInstanceListCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetInstanceListCompleted(this, new GetInstanceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstanceListByModuleType", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public ushort[] GetInstanceListByModuleType(TIPSModuleType ModuleType) {
                object[] results = this.Invoke("GetInstanceListByModuleType", new object[] {
                            ModuleType});
                return ((ushort[])(results[0]));
            }
            
            public void GetInstanceListByModuleTypeAsync(TIPSModuleType ModuleType) {
                this.GetInstanceListByModuleTypeAsync(ModuleType, null);
            }
            
            public void GetInstanceListByModuleTypeAsync(TIPSModuleType ModuleType, object userState) {
                if ((this.GetInstanceListByModuleTypeOperationCompleted == null)) {
                    this.GetInstanceListByModuleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstanceListByModuleTypeOperationCompleted);
                }
                this.InvokeAsync("GetInstanceListByModuleType", new object[] {
                            ModuleType}, this.GetInstanceListByModuleTypeOperationCompleted, userState);
            }
            
            private void OnGetInstanceListByModuleTypeOperationCompleted(object arg) {
                if ((this.GetInstanceListByModuleTypeCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetInstanceListByModuleTypeCompleted(this, new GetInstanceListByModuleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstanceListByModuleID", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public ushort[] GetInstanceListByModuleID(string ModuleID) {
                object[] results = this.Invoke("GetInstanceListByModuleID", new object[] {
                            ModuleID});
                return ((ushort[])(results[0]));
            }
            
            public void GetInstanceListByModuleIDAsync(string ModuleID) {
                this.GetInstanceListByModuleIDAsync(ModuleID, null);
            }
            
            public void GetInstanceListByModuleIDAsync(string ModuleID, object userState) {
                if ((this.GetInstanceListByModuleIDOperationCompleted == null)) {
                    this.GetInstanceListByModuleIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstanceListByModuleIDOperationCompleted);
                }
                this.InvokeAsync("GetInstanceListByModuleID", new object[] {
                            ModuleID}, this.GetInstanceListByModuleIDOperationCompleted, userState);
            }
            
            private void OnGetInstanceListByModuleIDOperationCompleted(object arg) {
                if ((this.GetInstanceListByModuleIDCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetInstanceListByModuleIDCompleted(this, new GetInstanceListByModuleIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstanceIDByName", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public ushort GetInstanceIDByName(string Name, ushort ParentID) {
                object[] results = this.Invoke("GetInstanceIDByName", new object[] {
                            Name,
                            ParentID});
                return ((ushort)(results[0]));
            }
            
            public void GetInstanceIDByNameAsync(string Name, ushort ParentID) {
                this.GetInstanceIDByNameAsync(Name, ParentID, null);
            }
            
            public void GetInstanceIDByNameAsync(string Name, ushort ParentID, object userState) {
                if ((this.GetInstanceIDByNameOperationCompleted == null)) {
                    this.GetInstanceIDByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstanceIDByNameOperationCompleted);
                }
                this.InvokeAsync("GetInstanceIDByName", new object[] {
                            Name,
                            ParentID}, this.GetInstanceIDByNameOperationCompleted, userState);
            }
            
            private void OnGetInstanceIDByNameOperationCompleted(object arg) {
                if ((this.GetInstanceIDByNameCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetInstanceIDByNameCompleted(this, new GetInstanceIDByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#IsInstanceCompatible", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public bool IsInstanceCompatible(ushort InstanceID, ushort ParentInstanceID) {
                object[] results = this.Invoke("IsInstanceCompatible", new object[] {
                            InstanceID,
                            ParentInstanceID});
                return ((bool)(results[0]));
            }
            
            public void IsInstanceCompatibleAsync(ushort InstanceID, ushort ParentInstanceID) {
                this.IsInstanceCompatibleAsync(InstanceID, ParentInstanceID, null);
            }
            
            public void IsInstanceCompatibleAsync(ushort InstanceID, ushort ParentInstanceID, object userState) {
                if ((this.IsInstanceCompatibleOperationCompleted == null)) {
                    this.IsInstanceCompatibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsInstanceCompatibleOperationCompleted);
                }
                this.InvokeAsync("IsInstanceCompatible", new object[] {
                            InstanceID,
                            ParentInstanceID}, this.IsInstanceCompatibleOperationCompleted, userState);
            }
            
            private void OnIsInstanceCompatibleOperationCompleted(object arg) {
                if ((this.IsInstanceCompatibleCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.IsInstanceCompatibleCompleted(this, new IsInstanceCompatibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetCompatibleInstances", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public ushort[] GetCompatibleInstances(ushort InstanceID) {
                object[] results = this.Invoke("GetCompatibleInstances", new object[] {
                            InstanceID});
                return ((ushort[])(results[0]));
            }
            
            public void GetCompatibleInstancesAsync(ushort InstanceID) {
                this.GetCompatibleInstancesAsync(InstanceID, null);
            }
            
            public void GetCompatibleInstancesAsync(ushort InstanceID, object userState) {
                if ((this.GetCompatibleInstancesOperationCompleted == null)) {
                    this.GetCompatibleInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompatibleInstancesOperationCompleted);
                }
                this.InvokeAsync("GetCompatibleInstances", new object[] {
                            InstanceID}, this.GetCompatibleInstancesOperationCompleted, userState);
            }
            
            private void OnGetCompatibleInstancesOperationCompleted(object arg) {
                if ((this.GetCompatibleInstancesCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetCompatibleInstancesCompleted(this, new GetCompatibleInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            public new void CancelAsync(object userState) {
                base.CancelAsync(userState);
            }
            
            private bool IsLocalFileSystemWebService(string url) {
                if (((url == null) 
                            || (url == string.Empty))) {
                    return false;
                }
                System.Uri wsUri = new System.Uri(url);
                if (((wsUri.Port >= 1024) 
                            && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                    return true;
                }
                return false;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
        public class TIPSInstance {
            
            private ushort instanceIDField;
            
            private TIPSModuleInfo moduleInfoField;
            
            public ushort InstanceID {
                get {
                    return this.instanceIDField;
                }
                set {
                    this.instanceIDField = value;
                }
            }
            
            public TIPSModuleInfo ModuleInfo {
                get {
                    return this.moduleInfoField;
                }
                set {
                    this.moduleInfoField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
        public class TIPSModuleInfo {
            
            private string moduleIDField;
            
            private string moduleNameField;
            
            private TIPSModuleType moduleTypeField;
            
            public string ModuleID {
                get {
                    return this.moduleIDField;
                }
                set {
                    this.moduleIDField = value;
                }
            }
            
            public string ModuleName {
                get {
                    return this.moduleNameField;
                }
                set {
                    this.moduleNameField = value;
                }
            }
            
            public TIPSModuleType ModuleType {
                get {
                    return this.moduleTypeField;
                }
                set {
                    this.moduleTypeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void CreateInstanceCompletedEventHandler(object sender, CreateInstanceCompletedEventArgs e);
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class CreateInstanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal CreateInstanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public ushort Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((ushort)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void CreateInstanceExCompletedEventHandler(object sender, CreateInstanceExCompletedEventArgs e);
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class CreateInstanceExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal CreateInstanceExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public ushort Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((ushort)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void DeleteInstanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void ConnectModuleInstancesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void DisconnectModuleInstancesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void InstanceExistsCompletedEventHandler(object sender, InstanceExistsCompletedEventArgs e);
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class InstanceExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal InstanceExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public bool Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((bool)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void CheckInstanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void GetInstanceCompletedEventHandler(object sender, GetInstanceCompletedEventArgs e);
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GetInstanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetInstanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public TIPSInstance Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((TIPSInstance)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void GetInstancesCompletedEventHandler(object sender, GetInstancesCompletedEventArgs e);
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GetInstancesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetInstancesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public TIPSInstance[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((TIPSInstance[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void GetInstanceListCompletedEventHandler(object sender, GetInstanceListCompletedEventArgs e);
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GetInstanceListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetInstanceListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public ushort[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((ushort[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void GetInstanceListByModuleTypeCompletedEventHandler(object sender, GetInstanceListByModuleTypeCompletedEventArgs e);
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GetInstanceListByModuleTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetInstanceListByModuleTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public ushort[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((ushort[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void GetInstanceListByModuleIDCompletedEventHandler(object sender, GetInstanceListByModuleIDCompletedEventArgs e);
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GetInstanceListByModuleIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetInstanceListByModuleIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public ushort[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((ushort[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void GetInstanceIDByNameCompletedEventHandler(object sender, GetInstanceIDByNameCompletedEventArgs e);
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GetInstanceIDByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetInstanceIDByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public ushort Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((ushort)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void IsInstanceCompatibleCompletedEventHandler(object sender, IsInstanceCompatibleCompletedEventArgs e);
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IsInstanceCompatibleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal IsInstanceCompatibleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public bool Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((bool)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        public delegate void GetCompatibleInstancesCompletedEventHandler(object sender, GetCompatibleInstancesCompletedEventArgs e);
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GetCompatibleInstancesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetCompatibleInstancesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public ushort[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((ushort[])(this.results[0]));
                }
            }
        }
}
