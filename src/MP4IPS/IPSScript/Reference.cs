namespace MP4IPSymcon.IPSScript {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    using MP4IPSymcon.IPSModule;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSScriptEnginebinding", Namespace="http://localhost/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSPHPFunction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSPHPInstance))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSPHPVariable))]
    public class IIPSScriptEngineservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetFunctionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScriptThreadExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckScriptThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScriptThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScriptThreadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScriptThreadListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteScriptOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteScriptExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteFileExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteTextExOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public IIPSScriptEngineservice() {
            this.Url = global::MP4IPSymcon.Properties.Settings.Default.MP4IPSymcon_IPSScript_IIPSScriptEngineservice;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetFunctionListCompletedEventHandler GetFunctionListCompleted;
        
        /// <remarks/>
        public event ScriptThreadExistsCompletedEventHandler ScriptThreadExistsCompleted;
        
        /// <remarks/>
        public event CheckScriptThreadCompletedEventHandler CheckScriptThreadCompleted;
        
        /// <remarks/>
        public event GetScriptThreadCompletedEventHandler GetScriptThreadCompleted;
        
        /// <remarks/>
        public event GetScriptThreadsCompletedEventHandler GetScriptThreadsCompleted;
        
        /// <remarks/>
        public event GetScriptThreadListCompletedEventHandler GetScriptThreadListCompleted;
        
        /// <remarks/>
        public event ExecuteScriptCompletedEventHandler ExecuteScriptCompleted;
        
        /// <remarks/>
        public event ExecuteFileCompletedEventHandler ExecuteFileCompleted;
        
        /// <remarks/>
        public event ExecuteTextCompletedEventHandler ExecuteTextCompleted;
        
        /// <remarks/>
        public event ExecuteScriptExCompletedEventHandler ExecuteScriptExCompleted;
        
        /// <remarks/>
        public event ExecuteFileExCompletedEventHandler ExecuteFileExCompleted;
        
        /// <remarks/>
        public event ExecuteTextExCompletedEventHandler ExecuteTextExCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#GetFunctionList", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSPHPFunction[] GetFunctionList(ushort Filter) {
            object[] results = this.Invoke("GetFunctionList", new object[] {
                        Filter});
            return ((TIPSPHPFunction[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFunctionListAsync(ushort Filter) {
            this.GetFunctionListAsync(Filter, null);
        }
        
        /// <remarks/>
        public void GetFunctionListAsync(ushort Filter, object userState) {
            if ((this.GetFunctionListOperationCompleted == null)) {
                this.GetFunctionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFunctionListOperationCompleted);
            }
            this.InvokeAsync("GetFunctionList", new object[] {
                        Filter}, this.GetFunctionListOperationCompleted, userState);
        }
        
        private void OnGetFunctionListOperationCompleted(object arg) {
            if ((this.GetFunctionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFunctionListCompleted(this, new GetFunctionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ScriptThreadExists", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ScriptThreadExists(int ThreadID) {
            object[] results = this.Invoke("ScriptThreadExists", new object[] {
                        ThreadID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ScriptThreadExistsAsync(int ThreadID) {
            this.ScriptThreadExistsAsync(ThreadID, null);
        }
        
        /// <remarks/>
        public void ScriptThreadExistsAsync(int ThreadID, object userState) {
            if ((this.ScriptThreadExistsOperationCompleted == null)) {
                this.ScriptThreadExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScriptThreadExistsOperationCompleted);
            }
            this.InvokeAsync("ScriptThreadExists", new object[] {
                        ThreadID}, this.ScriptThreadExistsOperationCompleted, userState);
        }
        
        private void OnScriptThreadExistsOperationCompleted(object arg) {
            if ((this.ScriptThreadExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScriptThreadExistsCompleted(this, new ScriptThreadExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#CheckScriptThread", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        public void CheckScriptThread(int ThreadID) {
            this.Invoke("CheckScriptThread", new object[] {
                        ThreadID});
        }
        
        /// <remarks/>
        public void CheckScriptThreadAsync(int ThreadID) {
            this.CheckScriptThreadAsync(ThreadID, null);
        }
        
        /// <remarks/>
        public void CheckScriptThreadAsync(int ThreadID, object userState) {
            if ((this.CheckScriptThreadOperationCompleted == null)) {
                this.CheckScriptThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckScriptThreadOperationCompleted);
            }
            this.InvokeAsync("CheckScriptThread", new object[] {
                        ThreadID}, this.CheckScriptThreadOperationCompleted, userState);
        }
        
        private void OnCheckScriptThreadOperationCompleted(object arg) {
            if ((this.CheckScriptThreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckScriptThreadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#GetScriptThread", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSScriptThreadInfo GetScriptThread(int ThreadID) {
            object[] results = this.Invoke("GetScriptThread", new object[] {
                        ThreadID});
            return ((TIPSScriptThreadInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetScriptThreadAsync(int ThreadID) {
            this.GetScriptThreadAsync(ThreadID, null);
        }
        
        /// <remarks/>
        public void GetScriptThreadAsync(int ThreadID, object userState) {
            if ((this.GetScriptThreadOperationCompleted == null)) {
                this.GetScriptThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScriptThreadOperationCompleted);
            }
            this.InvokeAsync("GetScriptThread", new object[] {
                        ThreadID}, this.GetScriptThreadOperationCompleted, userState);
        }
        
        private void OnGetScriptThreadOperationCompleted(object arg) {
            if ((this.GetScriptThreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScriptThreadCompleted(this, new GetScriptThreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#GetScriptThreads", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSScriptThreadInfo[] GetScriptThreads(int[] ThreadIDs) {
            object[] results = this.Invoke("GetScriptThreads", new object[] {
                        ThreadIDs});
            return ((TIPSScriptThreadInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScriptThreadsAsync(int[] ThreadIDs) {
            this.GetScriptThreadsAsync(ThreadIDs, null);
        }
        
        /// <remarks/>
        public void GetScriptThreadsAsync(int[] ThreadIDs, object userState) {
            if ((this.GetScriptThreadsOperationCompleted == null)) {
                this.GetScriptThreadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScriptThreadsOperationCompleted);
            }
            this.InvokeAsync("GetScriptThreads", new object[] {
                        ThreadIDs}, this.GetScriptThreadsOperationCompleted, userState);
        }
        
        private void OnGetScriptThreadsOperationCompleted(object arg) {
            if ((this.GetScriptThreadsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScriptThreadsCompleted(this, new GetScriptThreadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#GetScriptThreadList", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int[] GetScriptThreadList() {
            object[] results = this.Invoke("GetScriptThreadList", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScriptThreadListAsync() {
            this.GetScriptThreadListAsync(null);
        }
        
        /// <remarks/>
        public void GetScriptThreadListAsync(object userState) {
            if ((this.GetScriptThreadListOperationCompleted == null)) {
                this.GetScriptThreadListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScriptThreadListOperationCompleted);
            }
            this.InvokeAsync("GetScriptThreadList", new object[0], this.GetScriptThreadListOperationCompleted, userState);
        }
        
        private void OnGetScriptThreadListOperationCompleted(object arg) {
            if ((this.GetScriptThreadListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScriptThreadListCompleted(this, new GetScriptThreadListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteScript", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ExecuteScript(ushort ScriptID, bool DoWait) {
            object[] results = this.Invoke("ExecuteScript", new object[] {
                        ScriptID,
                        DoWait});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteScriptAsync(ushort ScriptID, bool DoWait) {
            this.ExecuteScriptAsync(ScriptID, DoWait, null);
        }
        
        /// <remarks/>
        public void ExecuteScriptAsync(ushort ScriptID, bool DoWait, object userState) {
            if ((this.ExecuteScriptOperationCompleted == null)) {
                this.ExecuteScriptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteScriptOperationCompleted);
            }
            this.InvokeAsync("ExecuteScript", new object[] {
                        ScriptID,
                        DoWait}, this.ExecuteScriptOperationCompleted, userState);
        }
        
        private void OnExecuteScriptOperationCompleted(object arg) {
            if ((this.ExecuteScriptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteScriptCompleted(this, new ExecuteScriptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteFile", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ExecuteFile(string ScriptFile, bool DoWait) {
            object[] results = this.Invoke("ExecuteFile", new object[] {
                        ScriptFile,
                        DoWait});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteFileAsync(string ScriptFile, bool DoWait) {
            this.ExecuteFileAsync(ScriptFile, DoWait, null);
        }
        
        /// <remarks/>
        public void ExecuteFileAsync(string ScriptFile, bool DoWait, object userState) {
            if ((this.ExecuteFileOperationCompleted == null)) {
                this.ExecuteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteFileOperationCompleted);
            }
            this.InvokeAsync("ExecuteFile", new object[] {
                        ScriptFile,
                        DoWait}, this.ExecuteFileOperationCompleted, userState);
        }
        
        private void OnExecuteFileOperationCompleted(object arg) {
            if ((this.ExecuteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteFileCompleted(this, new ExecuteFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteText", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ExecuteText(string ScriptText, bool DoWait) {
            object[] results = this.Invoke("ExecuteText", new object[] {
                        ScriptText,
                        DoWait});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteTextAsync(string ScriptText, bool DoWait) {
            this.ExecuteTextAsync(ScriptText, DoWait, null);
        }
        
        /// <remarks/>
        public void ExecuteTextAsync(string ScriptText, bool DoWait, object userState) {
            if ((this.ExecuteTextOperationCompleted == null)) {
                this.ExecuteTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteTextOperationCompleted);
            }
            this.InvokeAsync("ExecuteText", new object[] {
                        ScriptText,
                        DoWait}, this.ExecuteTextOperationCompleted, userState);
        }
        
        private void OnExecuteTextOperationCompleted(object arg) {
            if ((this.ExecuteTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteTextCompleted(this, new ExecuteTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteScriptEx", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        public void ExecuteScriptEx(ushort ScriptID, string Sender, bool DoWait, ref TIPSExecuteInfo ExecuteInfo) {
            object[] results = this.Invoke("ExecuteScriptEx", new object[] {
                        ScriptID,
                        Sender,
                        DoWait,
                        ExecuteInfo});
            ExecuteInfo = ((TIPSExecuteInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteScriptExAsync(ushort ScriptID, string Sender, bool DoWait, TIPSExecuteInfo ExecuteInfo) {
            this.ExecuteScriptExAsync(ScriptID, Sender, DoWait, ExecuteInfo, null);
        }
        
        /// <remarks/>
        public void ExecuteScriptExAsync(ushort ScriptID, string Sender, bool DoWait, TIPSExecuteInfo ExecuteInfo, object userState) {
            if ((this.ExecuteScriptExOperationCompleted == null)) {
                this.ExecuteScriptExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteScriptExOperationCompleted);
            }
            this.InvokeAsync("ExecuteScriptEx", new object[] {
                        ScriptID,
                        Sender,
                        DoWait,
                        ExecuteInfo}, this.ExecuteScriptExOperationCompleted, userState);
        }
        
        private void OnExecuteScriptExOperationCompleted(object arg) {
            if ((this.ExecuteScriptExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteScriptExCompleted(this, new ExecuteScriptExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteFileEx", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        public void ExecuteFileEx(string ScriptFile, string Sender, bool DoWait, ref TIPSExecuteInfo ExecuteInfo) {
            object[] results = this.Invoke("ExecuteFileEx", new object[] {
                        ScriptFile,
                        Sender,
                        DoWait,
                        ExecuteInfo});
            ExecuteInfo = ((TIPSExecuteInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteFileExAsync(string ScriptFile, string Sender, bool DoWait, TIPSExecuteInfo ExecuteInfo) {
            this.ExecuteFileExAsync(ScriptFile, Sender, DoWait, ExecuteInfo, null);
        }
        
        /// <remarks/>
        public void ExecuteFileExAsync(string ScriptFile, string Sender, bool DoWait, TIPSExecuteInfo ExecuteInfo, object userState) {
            if ((this.ExecuteFileExOperationCompleted == null)) {
                this.ExecuteFileExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteFileExOperationCompleted);
            }
            this.InvokeAsync("ExecuteFileEx", new object[] {
                        ScriptFile,
                        Sender,
                        DoWait,
                        ExecuteInfo}, this.ExecuteFileExOperationCompleted, userState);
        }
        
        private void OnExecuteFileExOperationCompleted(object arg) {
            if ((this.ExecuteFileExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteFileExCompleted(this, new ExecuteFileExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteTextEx", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        public void ExecuteTextEx(string ScriptText, string Sender, bool DoWait, ref TIPSExecuteInfo ExecuteInfo) {
            object[] results = this.Invoke("ExecuteTextEx", new object[] {
                        ScriptText,
                        Sender,
                        DoWait,
                        ExecuteInfo});
            ExecuteInfo = ((TIPSExecuteInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteTextExAsync(string ScriptText, string Sender, bool DoWait, TIPSExecuteInfo ExecuteInfo) {
            this.ExecuteTextExAsync(ScriptText, Sender, DoWait, ExecuteInfo, null);
        }
        
        /// <remarks/>
        public void ExecuteTextExAsync(string ScriptText, string Sender, bool DoWait, TIPSExecuteInfo ExecuteInfo, object userState) {
            if ((this.ExecuteTextExOperationCompleted == null)) {
                this.ExecuteTextExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteTextExOperationCompleted);
            }
            this.InvokeAsync("ExecuteTextEx", new object[] {
                        ScriptText,
                        Sender,
                        DoWait,
                        ExecuteInfo}, this.ExecuteTextExOperationCompleted, userState);
        }
        
        private void OnExecuteTextExOperationCompleted(object arg) {
            if ((this.ExecuteTextExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteTextExCompleted(this, new ExecuteTextExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Serializable()]
    public class TIPSPHPFunction {
        
        private string functionNameField;
        
        private TIPSPHPParameterInfo[] parametersField;
        
        private TIPSPHPParameterInfo resultField;
        
        private TIPSPHPInstance[] instancesField;
        
        /// <remarks/>
        public string FunctionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
            }
        }
        
        /// <remarks/>
        public TIPSPHPParameterInfo[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        /// <remarks/>
        public TIPSPHPParameterInfo Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public TIPSPHPInstance[] Instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Serializable()]
    public class TIPSPHPParameterInfo {
        
        private string descriptionField;
        
        private TIPSVarType type_Field;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public TIPSVarType Type_ {
            get {
                return this.type_Field;
            }
            set {
                this.type_Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Serializable()]
    public class TIPSVarIndex {
        
        private TIPSVarIndexType indexTypeField;
        
        private int indexIntField;
        
        private string indexStrField;
        
        /// <remarks/>
        public TIPSVarIndexType IndexType {
            get {
                return this.indexTypeField;
            }
            set {
                this.indexTypeField = value;
            }
        }
        
        /// <remarks/>
        public int IndexInt {
            get {
                return this.indexIntField;
            }
            set {
                this.indexIntField = value;
            }
        }
        
        /// <remarks/>
        public string IndexStr {
            get {
                return this.indexStrField;
            }
            set {
                this.indexStrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetFunctionListCompletedEventHandler(object sender, GetFunctionListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetFunctionListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFunctionListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TIPSPHPFunction[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSPHPFunction[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ScriptThreadExistsCompletedEventHandler(object sender, ScriptThreadExistsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ScriptThreadExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ScriptThreadExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void CheckScriptThreadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetScriptThreadCompletedEventHandler(object sender, GetScriptThreadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetScriptThreadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetScriptThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TIPSScriptThreadInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSScriptThreadInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetScriptThreadsCompletedEventHandler(object sender, GetScriptThreadsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetScriptThreadsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetScriptThreadsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TIPSScriptThreadInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSScriptThreadInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetScriptThreadListCompletedEventHandler(object sender, GetScriptThreadListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetScriptThreadListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetScriptThreadListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ExecuteScriptCompletedEventHandler(object sender, ExecuteScriptCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteScriptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteScriptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ExecuteFileCompletedEventHandler(object sender, ExecuteFileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ExecuteTextCompletedEventHandler(object sender, ExecuteTextCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteTextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ExecuteScriptExCompletedEventHandler(object sender, ExecuteScriptExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteScriptExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteScriptExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TIPSExecuteInfo ExecuteInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSExecuteInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ExecuteFileExCompletedEventHandler(object sender, ExecuteFileExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteFileExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteFileExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TIPSExecuteInfo ExecuteInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSExecuteInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ExecuteTextExCompletedEventHandler(object sender, ExecuteTextExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteTextExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteTextExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TIPSExecuteInfo ExecuteInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSExecuteInfo)(this.results[0]));
            }
        }
    }
}
