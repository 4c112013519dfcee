namespace MP4IPSymcon.IPSObjectMgr {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSObjectManagerbinding", Namespace="http://localhost/")]
    public class IIPSObjectManagerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RegisterNewObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterObjectExOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetIconOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetReadOnlyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetHiddenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObjectExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectIDByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectIDByNameExOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasChildrenOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChildrenIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPersistentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public IIPSObjectManagerservice() {
            this.Url = global::MP4IPSymcon.Properties.Settings.Default.MP4IPSymcon_IPSObject_IIPSObjectManagerservice;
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
        
        public event RegisterNewObjectCompletedEventHandler RegisterNewObjectCompleted;
        
        public event RegisterObjectCompletedEventHandler RegisterObjectCompleted;
        
        public event RegisterObjectExCompletedEventHandler RegisterObjectExCompleted;
        
        public event UnregisterObjectCompletedEventHandler UnregisterObjectCompleted;
        
        public event SetParentCompletedEventHandler SetParentCompleted;
        
        public event SetNameCompletedEventHandler SetNameCompleted;
        
        public event SetInfoCompletedEventHandler SetInfoCompleted;
        
        public event SetIconCompletedEventHandler SetIconCompleted;
        
        public event SetSummaryCompletedEventHandler SetSummaryCompleted;
        
        public event SetPositionCompletedEventHandler SetPositionCompleted;
        
        public event SetReadOnlyCompletedEventHandler SetReadOnlyCompleted;
        
        public event SetHiddenCompletedEventHandler SetHiddenCompleted;
        
        public event ObjectExistsCompletedEventHandler ObjectExistsCompleted;
        
        public event CheckObjectCompletedEventHandler CheckObjectCompleted;
        
        public event GetObjectCompletedEventHandler GetObjectCompleted;
        
        public event GetObjectsCompletedEventHandler GetObjectsCompleted;
        
        public event GetObjectListCompletedEventHandler GetObjectListCompleted;
        
        public event GetObjectIDByNameCompletedEventHandler GetObjectIDByNameCompleted;
        
        public event GetObjectIDByNameExCompletedEventHandler GetObjectIDByNameExCompleted;
        
        public event HasChildrenCompletedEventHandler HasChildrenCompleted;
        
        public event IsChildCompletedEventHandler IsChildCompleted;
        
        public event GetChildrenIDsCompletedEventHandler GetChildrenIDsCompleted;
        
        public event IsPersistentCompletedEventHandler IsPersistentCompleted;
        
        public event GetNameCompletedEventHandler GetNameCompleted;
        
        public event GetLocationCompletedEventHandler GetLocationCompleted;
        
        public event GetLocationsCompletedEventHandler GetLocationsCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#RegisterNewObject", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort RegisterNewObject(TIPSObjectType ObjectType, bool Persistent) {
            object[] results = this.Invoke("RegisterNewObject", new object[] {
                        ObjectType,
                        Persistent});
            return ((ushort)(results[0]));
        }

        public void RegisterNewObjectAsync(TIPSObjectType ObjectType, bool Persistent) {
            this.RegisterNewObjectAsync(ObjectType, Persistent, null);
        }
        
        public void RegisterNewObjectAsync(TIPSObjectType ObjectType, bool Persistent, object userState) {
            if ((this.RegisterNewObjectOperationCompleted == null)) {
                this.RegisterNewObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterNewObjectOperationCompleted);
            }
            this.InvokeAsync("RegisterNewObject", new object[] {
                        ObjectType,
                        Persistent}, this.RegisterNewObjectOperationCompleted, userState);
        }
        
        private void OnRegisterNewObjectOperationCompleted(object arg) {
            if ((this.RegisterNewObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterNewObjectCompleted(this, new RegisterNewObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#RegisterObject", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void RegisterObject(TIPSObjectType ObjectType) {
            this.Invoke("RegisterObject", new object[] {
                        ObjectType});
        }

        public void RegisterObjectAsync(TIPSObjectType ObjectType) {
            this.RegisterObjectAsync(ObjectType, null);
        }
        
        public void RegisterObjectAsync(TIPSObjectType ObjectType, object userState) {
            if ((this.RegisterObjectOperationCompleted == null)) {
                this.RegisterObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterObjectOperationCompleted);
            }
            this.InvokeAsync("RegisterObject", new object[] {
                        ObjectType}, this.RegisterObjectOperationCompleted, userState);
        }
        
        private void OnRegisterObjectOperationCompleted(object arg) {
            if ((this.RegisterObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterObjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#RegisterObjectEx", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void RegisterObjectEx(TIPSObjectType ObjectType, ushort ID) {
            this.Invoke("RegisterObjectEx", new object[] {
                        ObjectType,
                        ID});
        }

        public void RegisterObjectExAsync(TIPSObjectType ObjectType, ushort ID) {
            this.RegisterObjectExAsync(ObjectType, ID, null);
        }
        
        public void RegisterObjectExAsync(TIPSObjectType ObjectType, ushort ID, object userState) {
            if ((this.RegisterObjectExOperationCompleted == null)) {
                this.RegisterObjectExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterObjectExOperationCompleted);
            }
            this.InvokeAsync("RegisterObjectEx", new object[] {
                        ObjectType,
                        ID}, this.RegisterObjectExOperationCompleted, userState);
        }
        
        private void OnRegisterObjectExOperationCompleted(object arg) {
            if ((this.RegisterObjectExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterObjectExCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#UnregisterObject", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void UnregisterObject(ushort ID) {
            this.Invoke("UnregisterObject", new object[] {
                        ID});
        }

        public void UnregisterObjectAsync(ushort ID) {
            this.UnregisterObjectAsync(ID, null);
        }
        
        public void UnregisterObjectAsync(ushort ID, object userState) {
            if ((this.UnregisterObjectOperationCompleted == null)) {
                this.UnregisterObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterObjectOperationCompleted);
            }
            this.InvokeAsync("UnregisterObject", new object[] {
                        ID}, this.UnregisterObjectOperationCompleted, userState);
        }
        
        private void OnUnregisterObjectOperationCompleted(object arg) {
            if ((this.UnregisterObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnregisterObjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetParent", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetParent(ushort ID, ushort ParentID) {
            this.Invoke("SetParent", new object[] {
                        ID,
                        ParentID});
        }

        public void SetParentAsync(ushort ID, ushort ParentID) {
            this.SetParentAsync(ID, ParentID, null);
        }
        
        public void SetParentAsync(ushort ID, ushort ParentID, object userState) {
            if ((this.SetParentOperationCompleted == null)) {
                this.SetParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetParentOperationCompleted);
            }
            this.InvokeAsync("SetParent", new object[] {
                        ID,
                        ParentID}, this.SetParentOperationCompleted, userState);
        }
        
        private void OnSetParentOperationCompleted(object arg) {
            if ((this.SetParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetParentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetName", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetName(ushort ID, string Name) {
            this.Invoke("SetName", new object[] {
                        ID,
                        Name});
        }

        public void SetNameAsync(ushort ID, string Name) {
            this.SetNameAsync(ID, Name, null);
        }
        
        public void SetNameAsync(ushort ID, string Name, object userState) {
            if ((this.SetNameOperationCompleted == null)) {
                this.SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNameOperationCompleted);
            }
            this.InvokeAsync("SetName", new object[] {
                        ID,
                        Name}, this.SetNameOperationCompleted, userState);
        }
        
        private void OnSetNameOperationCompleted(object arg) {
            if ((this.SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetInfo", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetInfo(ushort ID, string Info) {
            this.Invoke("SetInfo", new object[] {
                        ID,
                        Info});
        }

        public void SetInfoAsync(ushort ID, string Info) {
            this.SetInfoAsync(ID, Info, null);
        }
        
        public void SetInfoAsync(ushort ID, string Info, object userState) {
            if ((this.SetInfoOperationCompleted == null)) {
                this.SetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetInfoOperationCompleted);
            }
            this.InvokeAsync("SetInfo", new object[] {
                        ID,
                        Info}, this.SetInfoOperationCompleted, userState);
        }
        
        private void OnSetInfoOperationCompleted(object arg) {
            if ((this.SetInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetIcon", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetIcon(ushort ID, string Icon) {
            this.Invoke("SetIcon", new object[] {
                        ID,
                        Icon});
        }

        public void SetIconAsync(ushort ID, string Icon) {
            this.SetIconAsync(ID, Icon, null);
        }
        
        public void SetIconAsync(ushort ID, string Icon, object userState) {
            if ((this.SetIconOperationCompleted == null)) {
                this.SetIconOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetIconOperationCompleted);
            }
            this.InvokeAsync("SetIcon", new object[] {
                        ID,
                        Icon}, this.SetIconOperationCompleted, userState);
        }
        
        private void OnSetIconOperationCompleted(object arg) {
            if ((this.SetIconCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetIconCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetSummary", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetSummary(ushort ID, string Summary) {
            this.Invoke("SetSummary", new object[] {
                        ID,
                        Summary});
        }

        public void SetSummaryAsync(ushort ID, string Summary) {
            this.SetSummaryAsync(ID, Summary, null);
        }
        
        public void SetSummaryAsync(ushort ID, string Summary, object userState) {
            if ((this.SetSummaryOperationCompleted == null)) {
                this.SetSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSummaryOperationCompleted);
            }
            this.InvokeAsync("SetSummary", new object[] {
                        ID,
                        Summary}, this.SetSummaryOperationCompleted, userState);
        }
        
        private void OnSetSummaryOperationCompleted(object arg) {
            if ((this.SetSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSummaryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetPosition", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetPosition(ushort ID, int Position) {
            this.Invoke("SetPosition", new object[] {
                        ID,
                        Position});
        }

        public void SetPositionAsync(ushort ID, int Position) {
            this.SetPositionAsync(ID, Position, null);
        }
        
        public void SetPositionAsync(ushort ID, int Position, object userState) {
            if ((this.SetPositionOperationCompleted == null)) {
                this.SetPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPositionOperationCompleted);
            }
            this.InvokeAsync("SetPosition", new object[] {
                        ID,
                        Position}, this.SetPositionOperationCompleted, userState);
        }
        
        private void OnSetPositionOperationCompleted(object arg) {
            if ((this.SetPositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPositionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetReadOnly", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetReadOnly(ushort ID, bool ReadOnly) {
            this.Invoke("SetReadOnly", new object[] {
                        ID,
                        ReadOnly});
        }

        public void SetReadOnlyAsync(ushort ID, bool ReadOnly) {
            this.SetReadOnlyAsync(ID, ReadOnly, null);
        }
        
        public void SetReadOnlyAsync(ushort ID, bool ReadOnly, object userState) {
            if ((this.SetReadOnlyOperationCompleted == null)) {
                this.SetReadOnlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetReadOnlyOperationCompleted);
            }
            this.InvokeAsync("SetReadOnly", new object[] {
                        ID,
                        ReadOnly}, this.SetReadOnlyOperationCompleted, userState);
        }
        
        private void OnSetReadOnlyOperationCompleted(object arg) {
            if ((this.SetReadOnlyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetReadOnlyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetHidden", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetHidden(ushort ID, bool Hidden) {
            this.Invoke("SetHidden", new object[] {
                        ID,
                        Hidden});
        }

        public void SetHiddenAsync(ushort ID, bool Hidden) {
            this.SetHiddenAsync(ID, Hidden, null);
        }
        
        public void SetHiddenAsync(ushort ID, bool Hidden, object userState) {
            if ((this.SetHiddenOperationCompleted == null)) {
                this.SetHiddenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetHiddenOperationCompleted);
            }
            this.InvokeAsync("SetHidden", new object[] {
                        ID,
                        Hidden}, this.SetHiddenOperationCompleted, userState);
        }
        
        private void OnSetHiddenOperationCompleted(object arg) {
            if ((this.SetHiddenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetHiddenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#ObjectExists", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ObjectExists(ushort ID) {
            object[] results = this.Invoke("ObjectExists", new object[] {
                        ID});
            return ((bool)(results[0]));
        }

        public void ObjectExistsAsync(ushort ID) {
            this.ObjectExistsAsync(ID, null);
        }
        
        public void ObjectExistsAsync(ushort ID, object userState) {
            if ((this.ObjectExistsOperationCompleted == null)) {
                this.ObjectExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObjectExistsOperationCompleted);
            }
            this.InvokeAsync("ObjectExists", new object[] {
                        ID}, this.ObjectExistsOperationCompleted, userState);
        }
        
        private void OnObjectExistsOperationCompleted(object arg) {
            if ((this.ObjectExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObjectExistsCompleted(this, new ObjectExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#CheckObject", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void CheckObject(ushort ID) {
            this.Invoke("CheckObject", new object[] {
                        ID});
        }

        public void CheckObjectAsync(ushort ID) {
            this.CheckObjectAsync(ID, null);
        }
        
        public void CheckObjectAsync(ushort ID, object userState) {
            if ((this.CheckObjectOperationCompleted == null)) {
                this.CheckObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckObjectOperationCompleted);
            }
            this.InvokeAsync("CheckObject", new object[] {
                        ID}, this.CheckObjectOperationCompleted, userState);
        }
        
        private void OnCheckObjectOperationCompleted(object arg) {
            if ((this.CheckObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckObjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetObject", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSObject GetObject(ushort ID) {
            object[] results = this.Invoke("GetObject", new object[] {
                        ID});
            return ((TIPSObject)(results[0]));
        }

        public void GetObjectAsync(ushort ID) {
            this.GetObjectAsync(ID, null);
        }
        
        public void GetObjectAsync(ushort ID, object userState) {
            if ((this.GetObjectOperationCompleted == null)) {
                this.GetObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectOperationCompleted);
            }
            this.InvokeAsync("GetObject", new object[] {
                        ID}, this.GetObjectOperationCompleted, userState);
        }
        
        private void OnGetObjectOperationCompleted(object arg) {
            if ((this.GetObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectCompleted(this, new GetObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetObjects", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSObject[] GetObjects(ushort[] IDs) {
            object[] results = this.Invoke("GetObjects", new object[] {
                        IDs});
            return ((TIPSObject[])(results[0]));
        }

        public void GetObjectsAsync(ushort[] IDs) {
            this.GetObjectsAsync(IDs, null);
        }
        
        public void GetObjectsAsync(ushort[] IDs, object userState) {
            if ((this.GetObjectsOperationCompleted == null)) {
                this.GetObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectsOperationCompleted);
            }
            this.InvokeAsync("GetObjects", new object[] {
                        IDs}, this.GetObjectsOperationCompleted, userState);
        }
        
        private void OnGetObjectsOperationCompleted(object arg) {
            if ((this.GetObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectsCompleted(this, new GetObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetObjectList", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetObjectList() {
            object[] results = this.Invoke("GetObjectList", new object[0]);
            return ((ushort[])(results[0]));
        }
        
        public void GetObjectListAsync() {
            this.GetObjectListAsync(null);
        }
        
        public void GetObjectListAsync(object userState) {
            if ((this.GetObjectListOperationCompleted == null)) {
                this.GetObjectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectListOperationCompleted);
            }
            this.InvokeAsync("GetObjectList", new object[0], this.GetObjectListOperationCompleted, userState);
        }
        
        private void OnGetObjectListOperationCompleted(object arg) {
            if ((this.GetObjectListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectListCompleted(this, new GetObjectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetObjectIDByName", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetObjectIDByName(string Name, ushort ParentID) {
            object[] results = this.Invoke("GetObjectIDByName", new object[] {
                        Name,
                        ParentID});
            return ((ushort)(results[0]));
        }

        public void GetObjectIDByNameAsync(string Name, ushort ParentID) {
            this.GetObjectIDByNameAsync(Name, ParentID, null);
        }
        
        public void GetObjectIDByNameAsync(string Name, ushort ParentID, object userState) {
            if ((this.GetObjectIDByNameOperationCompleted == null)) {
                this.GetObjectIDByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectIDByNameOperationCompleted);
            }
            this.InvokeAsync("GetObjectIDByName", new object[] {
                        Name,
                        ParentID}, this.GetObjectIDByNameOperationCompleted, userState);
        }
        
        private void OnGetObjectIDByNameOperationCompleted(object arg) {
            if ((this.GetObjectIDByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectIDByNameCompleted(this, new GetObjectIDByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetObjectIDByNameEx", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetObjectIDByNameEx(string Name, ushort ParentID, TIPSObjectType ObjectType) {
            object[] results = this.Invoke("GetObjectIDByNameEx", new object[] {
                        Name,
                        ParentID,
                        ObjectType});
            return ((ushort)(results[0]));
        }

        public void GetObjectIDByNameExAsync(string Name, ushort ParentID, TIPSObjectType ObjectType) {
            this.GetObjectIDByNameExAsync(Name, ParentID, ObjectType, null);
        }
        
        public void GetObjectIDByNameExAsync(string Name, ushort ParentID, TIPSObjectType ObjectType, object userState) {
            if ((this.GetObjectIDByNameExOperationCompleted == null)) {
                this.GetObjectIDByNameExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectIDByNameExOperationCompleted);
            }
            this.InvokeAsync("GetObjectIDByNameEx", new object[] {
                        Name,
                        ParentID,
                        ObjectType}, this.GetObjectIDByNameExOperationCompleted, userState);
        }
        
        private void OnGetObjectIDByNameExOperationCompleted(object arg) {
            if ((this.GetObjectIDByNameExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectIDByNameExCompleted(this, new GetObjectIDByNameExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#HasChildren", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool HasChildren(ushort ID) {
            object[] results = this.Invoke("HasChildren", new object[] {
                        ID});
            return ((bool)(results[0]));
        }

        public void HasChildrenAsync(ushort ID) {
            this.HasChildrenAsync(ID, null);
        }
        
        public void HasChildrenAsync(ushort ID, object userState) {
            if ((this.HasChildrenOperationCompleted == null)) {
                this.HasChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasChildrenOperationCompleted);
            }
            this.InvokeAsync("HasChildren", new object[] {
                        ID}, this.HasChildrenOperationCompleted, userState);
        }
        
        private void OnHasChildrenOperationCompleted(object arg) {
            if ((this.HasChildrenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasChildrenCompleted(this, new HasChildrenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#IsChild", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool IsChild(ushort ID, ushort Parent, bool Recursive) {
            object[] results = this.Invoke("IsChild", new object[] {
                        ID,
                        Parent,
                        Recursive});
            return ((bool)(results[0]));
        }

        public void IsChildAsync(ushort ID, ushort Parent, bool Recursive) {
            this.IsChildAsync(ID, Parent, Recursive, null);
        }
        
        public void IsChildAsync(ushort ID, ushort Parent, bool Recursive, object userState) {
            if ((this.IsChildOperationCompleted == null)) {
                this.IsChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsChildOperationCompleted);
            }
            this.InvokeAsync("IsChild", new object[] {
                        ID,
                        Parent,
                        Recursive}, this.IsChildOperationCompleted, userState);
        }
        
        private void OnIsChildOperationCompleted(object arg) {
            if ((this.IsChildCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsChildCompleted(this, new IsChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetChildrenIDs", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetChildrenIDs(ushort ID) {
            object[] results = this.Invoke("GetChildrenIDs", new object[] {
                        ID});
            return ((ushort[])(results[0]));
        }

        public void GetChildrenIDsAsync(ushort ID) {
            this.GetChildrenIDsAsync(ID, null);
        }
        
        public void GetChildrenIDsAsync(ushort ID, object userState) {
            if ((this.GetChildrenIDsOperationCompleted == null)) {
                this.GetChildrenIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChildrenIDsOperationCompleted);
            }
            this.InvokeAsync("GetChildrenIDs", new object[] {
                        ID}, this.GetChildrenIDsOperationCompleted, userState);
        }
        
        private void OnGetChildrenIDsOperationCompleted(object arg) {
            if ((this.GetChildrenIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChildrenIDsCompleted(this, new GetChildrenIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#IsPersistent", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool IsPersistent(ushort ID) {
            object[] results = this.Invoke("IsPersistent", new object[] {
                        ID});
            return ((bool)(results[0]));
        }

        public void IsPersistentAsync(ushort ID) {
            this.IsPersistentAsync(ID, null);
        }
        
        public void IsPersistentAsync(ushort ID, object userState) {
            if ((this.IsPersistentOperationCompleted == null)) {
                this.IsPersistentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPersistentOperationCompleted);
            }
            this.InvokeAsync("IsPersistent", new object[] {
                        ID}, this.IsPersistentOperationCompleted, userState);
        }
        
        private void OnIsPersistentOperationCompleted(object arg) {
            if ((this.IsPersistentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPersistentCompleted(this, new IsPersistentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetName", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetName(ushort ID) {
            object[] results = this.Invoke("GetName", new object[] {
                        ID});
            return ((string)(results[0]));
        }

        public void GetNameAsync(ushort ID) {
            this.GetNameAsync(ID, null);
        }
        
        public void GetNameAsync(ushort ID, object userState) {
            if ((this.GetNameOperationCompleted == null)) {
                this.GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNameOperationCompleted);
            }
            this.InvokeAsync("GetName", new object[] {
                        ID}, this.GetNameOperationCompleted, userState);
        }
        
        private void OnGetNameOperationCompleted(object arg) {
            if ((this.GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNameCompleted(this, new GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetLocation", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetLocation(ushort ID) {
            object[] results = this.Invoke("GetLocation", new object[] {
                        ID});
            return ((string)(results[0]));
        }

        public void GetLocationAsync(ushort ID) {
            this.GetLocationAsync(ID, null);
        }
        
        public void GetLocationAsync(ushort ID, object userState) {
            if ((this.GetLocationOperationCompleted == null)) {
                this.GetLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationOperationCompleted);
            }
            this.InvokeAsync("GetLocation", new object[] {
                        ID}, this.GetLocationOperationCompleted, userState);
        }
        
        private void OnGetLocationOperationCompleted(object arg) {
            if ((this.GetLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationCompleted(this, new GetLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetLocations", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] GetLocations(ushort[] IDs) {
            object[] results = this.Invoke("GetLocations", new object[] {
                        IDs});
            return ((string[])(results[0]));
        }
        
        public void GetLocationsAsync(ushort[] IDs) {
            this.GetLocationsAsync(IDs, null);
        }
        
        public void GetLocationsAsync(ushort[] IDs, object userState) {
            if ((this.GetLocationsOperationCompleted == null)) {
                this.GetLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationsOperationCompleted);
            }
            this.InvokeAsync("GetLocations", new object[] {
                        IDs}, this.GetLocationsOperationCompleted, userState);
        }
        
        private void OnGetLocationsOperationCompleted(object arg) {
            if ((this.GetLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationsCompleted(this, new GetLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public class TIPSObject {
        
        private ushort objectIDField;
        
        private TIPSObjectType objectTypeField;
        
        private ushort parentIDField;
        
        private ushort[] childrenIDsField;
        
        private bool objectIsReadOnlyField;
        
        public ushort ObjectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
            }
        }
        
        public TIPSObjectType ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        public ushort ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        public ushort[] ChildrenIDs {
            get {
                return this.childrenIDsField;
            }
            set {
                this.childrenIDsField = value;
            }
        }
        
        public bool ObjectIsReadOnly {
            get {
                return this.objectIsReadOnlyField;
            }
            set {
                this.objectIsReadOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RegisterNewObjectCompletedEventHandler(object sender, RegisterNewObjectCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegisterNewObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterNewObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void RegisterObjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RegisterObjectExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void UnregisterObjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetParentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetIconCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetSummaryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetPositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetReadOnlyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetHiddenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ObjectExistsCompletedEventHandler(object sender, ObjectExistsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObjectExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CheckObjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetObjectCompletedEventHandler(object sender, GetObjectCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TIPSObject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSObject)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetObjectsCompletedEventHandler(object sender, GetObjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetObjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetObjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TIPSObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSObject[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetObjectListCompletedEventHandler(object sender, GetObjectListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetObjectListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetObjectListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetObjectIDByNameCompletedEventHandler(object sender, GetObjectIDByNameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetObjectIDByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetObjectIDByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetObjectIDByNameExCompletedEventHandler(object sender, GetObjectIDByNameExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetObjectIDByNameExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetObjectIDByNameExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void HasChildrenCompletedEventHandler(object sender, HasChildrenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HasChildrenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HasChildrenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void IsChildCompletedEventHandler(object sender, IsChildCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsChildCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsChildCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetChildrenIDsCompletedEventHandler(object sender, GetChildrenIDsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetChildrenIDsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetChildrenIDsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void IsPersistentCompletedEventHandler(object sender, IsPersistentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsPersistentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsPersistentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetNameCompletedEventHandler(object sender, GetNameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetLocationCompletedEventHandler(object sender, GetLocationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetLocationsCompletedEventHandler(object sender, GetLocationsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetLocationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLocationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
}
