#pragma warning disable 1591

namespace MP4IPSymcon.IPSSOAPServer {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSSOAPServerbinding", Namespace="http://localhost/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSMessage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSMessageFilter))]
    public class IIPSSOAPServerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback IsSessionValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSessionFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSessionFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearSessionFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionMessagesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public IIPSSOAPServerservice() {
            this.Url = global::MP4IPSymcon.Properties.Settings.Default.MP4IPSymcon_IPSSOAPServer_IIPSSOAPServerservice;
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
        
        public event IsSessionValidCompletedEventHandler IsSessionValidCompleted;
        
        public event StartSessionCompletedEventHandler StartSessionCompleted;
        
        public event AddSessionFilterCompletedEventHandler AddSessionFilterCompleted;
        
        public event RemoveSessionFilterCompletedEventHandler RemoveSessionFilterCompleted;
        
        public event ClearSessionFilterCompletedEventHandler ClearSessionFilterCompleted;
        
        public event GetSessionFilterCompletedEventHandler GetSessionFilterCompleted;
        
        public event GetSessionMessagesCompletedEventHandler GetSessionMessagesCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#IsSessionValid", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool IsSessionValid(string SessionID) {
            object[] results = this.Invoke("IsSessionValid", new object[] {
                        SessionID});
            return ((bool)(results[0]));
        }
        
        public void IsSessionValidAsync(string SessionID) {
            this.IsSessionValidAsync(SessionID, null);
        }
        
        public void IsSessionValidAsync(string SessionID, object userState) {
            if ((this.IsSessionValidOperationCompleted == null)) {
                this.IsSessionValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSessionValidOperationCompleted);
            }
            this.InvokeAsync("IsSessionValid", new object[] {
                        SessionID}, this.IsSessionValidOperationCompleted, userState);
        }
        
        private void OnIsSessionValidOperationCompleted(object arg) {
            if ((this.IsSessionValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsSessionValidCompleted(this, new IsSessionValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#StartSession", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string StartSession(TIPSFilterType FilterType) {
            object[] results = this.Invoke("StartSession", new object[] {
                        FilterType});
            return ((string)(results[0]));
        }
        
        public void StartSessionAsync(TIPSFilterType FilterType) {
            this.StartSessionAsync(FilterType, null);
        }
        
        public void StartSessionAsync(TIPSFilterType FilterType, object userState) {
            if ((this.StartSessionOperationCompleted == null)) {
                this.StartSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartSessionOperationCompleted);
            }
            this.InvokeAsync("StartSession", new object[] {
                        FilterType}, this.StartSessionOperationCompleted, userState);
        }
        
        private void OnStartSessionOperationCompleted(object arg) {
            if ((this.StartSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartSessionCompleted(this, new StartSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#AddSessionFilter", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
        public void AddSessionFilter(string SessionID, int SenderID, int Message) {
            this.Invoke("AddSessionFilter", new object[] {
                        SessionID,
                        SenderID,
                        Message});
        }
        
        public void AddSessionFilterAsync(string SessionID, int SenderID, int Message) {
            this.AddSessionFilterAsync(SessionID, SenderID, Message, null);
        }
        
        public void AddSessionFilterAsync(string SessionID, int SenderID, int Message, object userState) {
            if ((this.AddSessionFilterOperationCompleted == null)) {
                this.AddSessionFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSessionFilterOperationCompleted);
            }
            this.InvokeAsync("AddSessionFilter", new object[] {
                        SessionID,
                        SenderID,
                        Message}, this.AddSessionFilterOperationCompleted, userState);
        }
        
        private void OnAddSessionFilterOperationCompleted(object arg) {
            if ((this.AddSessionFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSessionFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#RemoveSessionFilter", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
        public void RemoveSessionFilter(string SessionID, int SenderID, int Message) {
            this.Invoke("RemoveSessionFilter", new object[] {
                        SessionID,
                        SenderID,
                        Message});
        }
        
        public void RemoveSessionFilterAsync(string SessionID, int SenderID, int Message) {
            this.RemoveSessionFilterAsync(SessionID, SenderID, Message, null);
        }
        
        public void RemoveSessionFilterAsync(string SessionID, int SenderID, int Message, object userState) {
            if ((this.RemoveSessionFilterOperationCompleted == null)) {
                this.RemoveSessionFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSessionFilterOperationCompleted);
            }
            this.InvokeAsync("RemoveSessionFilter", new object[] {
                        SessionID,
                        SenderID,
                        Message}, this.RemoveSessionFilterOperationCompleted, userState);
        }
        
        private void OnRemoveSessionFilterOperationCompleted(object arg) {
            if ((this.RemoveSessionFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveSessionFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#ClearSessionFilter", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
        public void ClearSessionFilter(string SessionID) {
            this.Invoke("ClearSessionFilter", new object[] {
                        SessionID});
        }
        
        public void ClearSessionFilterAsync(string SessionID) {
            this.ClearSessionFilterAsync(SessionID, null);
        }
        
        public void ClearSessionFilterAsync(string SessionID, object userState) {
            if ((this.ClearSessionFilterOperationCompleted == null)) {
                this.ClearSessionFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearSessionFilterOperationCompleted);
            }
            this.InvokeAsync("ClearSessionFilter", new object[] {
                        SessionID}, this.ClearSessionFilterOperationCompleted, userState);
        }
        
        private void OnClearSessionFilterOperationCompleted(object arg) {
            if ((this.ClearSessionFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearSessionFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#GetSessionFilter", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSMessageFilter[] GetSessionFilter(string SessionID) {
            object[] results = this.Invoke("GetSessionFilter", new object[] {
                        SessionID});
            return ((TIPSMessageFilter[])(results[0]));
        }
        
        public void GetSessionFilterAsync(string SessionID) {
            this.GetSessionFilterAsync(SessionID, null);
        }
        
        public void GetSessionFilterAsync(string SessionID, object userState) {
            if ((this.GetSessionFilterOperationCompleted == null)) {
                this.GetSessionFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionFilterOperationCompleted);
            }
            this.InvokeAsync("GetSessionFilter", new object[] {
                        SessionID}, this.GetSessionFilterOperationCompleted, userState);
        }
        
        private void OnGetSessionFilterOperationCompleted(object arg) {
            if ((this.GetSessionFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionFilterCompleted(this, new GetSessionFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#GetSessionMessages", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSMessage[] GetSessionMessages(string SessionID) {
            object[] results = this.Invoke("GetSessionMessages", new object[] {
                        SessionID});
            return ((TIPSMessage[])(results[0]));
        }
        
        public void GetSessionMessagesAsync(string SessionID) {
            this.GetSessionMessagesAsync(SessionID, null);
        }
        
        public void GetSessionMessagesAsync(string SessionID, object userState) {
            if ((this.GetSessionMessagesOperationCompleted == null)) {
                this.GetSessionMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionMessagesOperationCompleted);
            }
            this.InvokeAsync("GetSessionMessages", new object[] {
                        SessionID}, this.GetSessionMessagesOperationCompleted, userState);
        }
        
        private void OnGetSessionMessagesOperationCompleted(object arg) {
            if ((this.GetSessionMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionMessagesCompleted(this, new GetSessionMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TIPSMessageFilter {
        
        private int senderIDField;
        
        private int messageField;
        
        public int SenderID {
            get {
                return this.senderIDField;
            }
            set {
                this.senderIDField = value;
            }
        }
        
        public int Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TIPSMessage {
        
        private System.DateTime timeStampField;
        
        private ushort senderIDField;
        
        private int messageField;
        
        private object dataField;
        
        public System.DateTime TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
        
        public ushort SenderID {
            get {
                return this.senderIDField;
            }
            set {
                this.senderIDField = value;
            }
        }
        
        public int Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public object Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IsSessionValidCompletedEventHandler(object sender, IsSessionValidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsSessionValidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsSessionValidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void StartSessionCompletedEventHandler(object sender, StartSessionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StartSessionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StartSessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void AddSessionFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RemoveSessionFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ClearSessionFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSessionFilterCompletedEventHandler(object sender, GetSessionFilterCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSessionFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSessionFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TIPSMessageFilter[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSMessageFilter[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSessionMessagesCompletedEventHandler(object sender, GetSessionMessagesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSessionMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSessionMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TIPSMessage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSMessage[])(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
