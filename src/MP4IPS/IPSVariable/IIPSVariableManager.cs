#pragma warning disable 1591

namespace MP4IPSymcon.IPSVariable {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using MP4IPSymcon.IPSModule;
    


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSVariableManagerbinding", Namespace="http://localhost/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSValueAssociation))]
    public class IIPSVariableManagerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateVariableOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVariableExOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVariableOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadVariableBooleanOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteVariableBooleanOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadVariableIntegerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteVariableIntegerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadVariableFloatOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteVariableFloatOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadVariableStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteVariableStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadVariableStringExOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteVariableStringExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariableIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VariableExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckVariableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariableListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariableIDByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVariableCustomProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVariableCustomActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVariableProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVariableProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVariableProfileTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVariableProfileValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVariableProfileDigitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVariableProfileAssociationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVariableProfileAssociationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVariableProfileIconOperationCompleted;
        
        private System.Threading.SendOrPostCallback VariableProfileExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckVariableProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariableProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariableProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariableProfileListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariableProfileListByTypeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public IIPSVariableManagerservice() {
            this.Url = global::MP4IPSymcon.Properties.Settings.Default.MP4IPSymcon_IPSVariable_IIPSVariableManagerservice;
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
        
        public event CreateVariableCompletedEventHandler CreateVariableCompleted;
        
        public event CreateVariableExCompletedEventHandler CreateVariableExCompleted;
        
        public event DeleteVariableCompletedEventHandler DeleteVariableCompleted;
        
        public event ReadVariableBooleanCompletedEventHandler ReadVariableBooleanCompleted;
        
        public event WriteVariableBooleanCompletedEventHandler WriteVariableBooleanCompleted;
        
        public event ReadVariableIntegerCompletedEventHandler ReadVariableIntegerCompleted;
        
        public event WriteVariableIntegerCompletedEventHandler WriteVariableIntegerCompleted;
        
        public event ReadVariableFloatCompletedEventHandler ReadVariableFloatCompleted;
        
        public event WriteVariableFloatCompletedEventHandler WriteVariableFloatCompleted;
        
        public event ReadVariableStringCompletedEventHandler ReadVariableStringCompleted;
        
        public event WriteVariableStringCompletedEventHandler WriteVariableStringCompleted;
        
        public event ReadVariableStringExCompletedEventHandler ReadVariableStringExCompleted;
        
        public event WriteVariableStringExCompletedEventHandler WriteVariableStringExCompleted;
        
        public event GetVariableIDCompletedEventHandler GetVariableIDCompleted;
        
        public event VariableExistsCompletedEventHandler VariableExistsCompleted;
        
        public event CheckVariableCompletedEventHandler CheckVariableCompleted;
        
        public event GetVariableCompletedEventHandler GetVariableCompleted;
        
        public event GetVariablesCompletedEventHandler GetVariablesCompleted;
        
        public event GetVariableListCompletedEventHandler GetVariableListCompleted;
        
        public event GetVariableIDByNameCompletedEventHandler GetVariableIDByNameCompleted;
        
        public event SetVariableCustomProfileCompletedEventHandler SetVariableCustomProfileCompleted;
        
        public event SetVariableCustomActionCompletedEventHandler SetVariableCustomActionCompleted;
        
        public event CreateVariableProfileCompletedEventHandler CreateVariableProfileCompleted;
        
        public event DeleteVariableProfileCompletedEventHandler DeleteVariableProfileCompleted;
        
        public event SetVariableProfileTextCompletedEventHandler SetVariableProfileTextCompleted;
        
        public event SetVariableProfileValuesCompletedEventHandler SetVariableProfileValuesCompleted;
        
        public event SetVariableProfileDigitsCompletedEventHandler SetVariableProfileDigitsCompleted;
        
        public event SetVariableProfileAssociationCompletedEventHandler SetVariableProfileAssociationCompleted;
        
        public event SetVariableProfileAssociationsCompletedEventHandler SetVariableProfileAssociationsCompleted;
        
        public event SetVariableProfileIconCompletedEventHandler SetVariableProfileIconCompleted;
        
        public event VariableProfileExistsCompletedEventHandler VariableProfileExistsCompleted;
        
        public event CheckVariableProfileCompletedEventHandler CheckVariableProfileCompleted;
        
        public event GetVariableProfileCompletedEventHandler GetVariableProfileCompleted;
        
        public event GetVariableProfilesCompletedEventHandler GetVariableProfilesCompleted;
        
        public event GetVariableProfileListCompletedEventHandler GetVariableProfileListCompleted;
        
        public event GetVariableProfileListByTypeCompletedEventHandler GetVariableProfileListByTypeCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#CreateVariable", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort CreateVariable(TIPSVarType VarType) {
            object[] results = this.Invoke("CreateVariable", new object[] {
                        VarType});
            return ((ushort)(results[0]));
        }
        
        public void CreateVariableAsync(TIPSVarType VarType) {
            this.CreateVariableAsync(VarType, null);
        }
        
        public void CreateVariableAsync(TIPSVarType VarType, object userState) {
            if ((this.CreateVariableOperationCompleted == null)) {
                this.CreateVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVariableOperationCompleted);
            }
            this.InvokeAsync("CreateVariable", new object[] {
                        VarType}, this.CreateVariableOperationCompleted, userState);
        }
        
        private void OnCreateVariableOperationCompleted(object arg) {
            if ((this.CreateVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVariableCompleted(this, new CreateVariableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#CreateVariableEx", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort CreateVariableEx(TIPSVarType VarType, ushort VariableID) {
            object[] results = this.Invoke("CreateVariableEx", new object[] {
                        VarType,
                        VariableID});
            return ((ushort)(results[0]));
        }
        
        public void CreateVariableExAsync(TIPSVarType VarType, ushort VariableID) {
            this.CreateVariableExAsync(VarType, VariableID, null);
        }
        
        public void CreateVariableExAsync(TIPSVarType VarType, ushort VariableID, object userState) {
            if ((this.CreateVariableExOperationCompleted == null)) {
                this.CreateVariableExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVariableExOperationCompleted);
            }
            this.InvokeAsync("CreateVariableEx", new object[] {
                        VarType,
                        VariableID}, this.CreateVariableExOperationCompleted, userState);
        }
        
        private void OnCreateVariableExOperationCompleted(object arg) {
            if ((this.CreateVariableExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVariableExCompleted(this, new CreateVariableExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#DeleteVariable", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void DeleteVariable(ushort VariableID) {
            this.Invoke("DeleteVariable", new object[] {
                        VariableID});
        }
        
        public void DeleteVariableAsync(ushort VariableID) {
            this.DeleteVariableAsync(VariableID, null);
        }
        
        public void DeleteVariableAsync(ushort VariableID, object userState) {
            if ((this.DeleteVariableOperationCompleted == null)) {
                this.DeleteVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVariableOperationCompleted);
            }
            this.InvokeAsync("DeleteVariable", new object[] {
                        VariableID}, this.DeleteVariableOperationCompleted, userState);
        }
        
        private void OnDeleteVariableOperationCompleted(object arg) {
            if ((this.DeleteVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVariableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#ReadVariableBoolean", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ReadVariableBoolean(ushort VariableID) {
            object[] results = this.Invoke("ReadVariableBoolean", new object[] {
                        VariableID});
            return ((bool)(results[0]));
        }
        
        public void ReadVariableBooleanAsync(ushort VariableID) {
            this.ReadVariableBooleanAsync(VariableID, null);
        }
        
        public void ReadVariableBooleanAsync(ushort VariableID, object userState) {
            if ((this.ReadVariableBooleanOperationCompleted == null)) {
                this.ReadVariableBooleanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadVariableBooleanOperationCompleted);
            }
            this.InvokeAsync("ReadVariableBoolean", new object[] {
                        VariableID}, this.ReadVariableBooleanOperationCompleted, userState);
        }
        
        private void OnReadVariableBooleanOperationCompleted(object arg) {
            if ((this.ReadVariableBooleanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadVariableBooleanCompleted(this, new ReadVariableBooleanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#WriteVariableBoolean", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void WriteVariableBoolean(ushort VariableID, bool VarValue) {
            this.Invoke("WriteVariableBoolean", new object[] {
                        VariableID,
                        VarValue});
        }
        
        public void WriteVariableBooleanAsync(ushort VariableID, bool VarValue) {
            this.WriteVariableBooleanAsync(VariableID, VarValue, null);
        }
        
        public void WriteVariableBooleanAsync(ushort VariableID, bool VarValue, object userState) {
            if ((this.WriteVariableBooleanOperationCompleted == null)) {
                this.WriteVariableBooleanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteVariableBooleanOperationCompleted);
            }
            this.InvokeAsync("WriteVariableBoolean", new object[] {
                        VariableID,
                        VarValue}, this.WriteVariableBooleanOperationCompleted, userState);
        }
        
        private void OnWriteVariableBooleanOperationCompleted(object arg) {
            if ((this.WriteVariableBooleanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteVariableBooleanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#ReadVariableInteger", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int ReadVariableInteger(ushort VariableID) {
            object[] results = this.Invoke("ReadVariableInteger", new object[] {
                        VariableID});
            return ((int)(results[0]));
        }
        
        public void ReadVariableIntegerAsync(ushort VariableID) {
            this.ReadVariableIntegerAsync(VariableID, null);
        }
        
        public void ReadVariableIntegerAsync(ushort VariableID, object userState) {
            if ((this.ReadVariableIntegerOperationCompleted == null)) {
                this.ReadVariableIntegerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadVariableIntegerOperationCompleted);
            }
            this.InvokeAsync("ReadVariableInteger", new object[] {
                        VariableID}, this.ReadVariableIntegerOperationCompleted, userState);
        }
        
        private void OnReadVariableIntegerOperationCompleted(object arg) {
            if ((this.ReadVariableIntegerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadVariableIntegerCompleted(this, new ReadVariableIntegerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#WriteVariableInteger", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void WriteVariableInteger(ushort VariableID, int VarValue) {
            this.Invoke("WriteVariableInteger", new object[] {
                        VariableID,
                        VarValue});
        }
        
        public void WriteVariableIntegerAsync(ushort VariableID, int VarValue) {
            this.WriteVariableIntegerAsync(VariableID, VarValue, null);
        }
        
        public void WriteVariableIntegerAsync(ushort VariableID, int VarValue, object userState) {
            if ((this.WriteVariableIntegerOperationCompleted == null)) {
                this.WriteVariableIntegerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteVariableIntegerOperationCompleted);
            }
            this.InvokeAsync("WriteVariableInteger", new object[] {
                        VariableID,
                        VarValue}, this.WriteVariableIntegerOperationCompleted, userState);
        }
        
        private void OnWriteVariableIntegerOperationCompleted(object arg) {
            if ((this.WriteVariableIntegerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteVariableIntegerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#ReadVariableFloat", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public double ReadVariableFloat(ushort VariableID) {
            object[] results = this.Invoke("ReadVariableFloat", new object[] {
                        VariableID});
            return ((double)(results[0]));
        }
        
        public void ReadVariableFloatAsync(ushort VariableID) {
            this.ReadVariableFloatAsync(VariableID, null);
        }
        
        public void ReadVariableFloatAsync(ushort VariableID, object userState) {
            if ((this.ReadVariableFloatOperationCompleted == null)) {
                this.ReadVariableFloatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadVariableFloatOperationCompleted);
            }
            this.InvokeAsync("ReadVariableFloat", new object[] {
                        VariableID}, this.ReadVariableFloatOperationCompleted, userState);
        }
        
        private void OnReadVariableFloatOperationCompleted(object arg) {
            if ((this.ReadVariableFloatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadVariableFloatCompleted(this, new ReadVariableFloatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#WriteVariableFloat", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void WriteVariableFloat(ushort VariableID, double VarValue) {
            this.Invoke("WriteVariableFloat", new object[] {
                        VariableID,
                        VarValue});
        }
        
        public void WriteVariableFloatAsync(ushort VariableID, double VarValue) {
            this.WriteVariableFloatAsync(VariableID, VarValue, null);
        }
        
        public void WriteVariableFloatAsync(ushort VariableID, double VarValue, object userState) {
            if ((this.WriteVariableFloatOperationCompleted == null)) {
                this.WriteVariableFloatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteVariableFloatOperationCompleted);
            }
            this.InvokeAsync("WriteVariableFloat", new object[] {
                        VariableID,
                        VarValue}, this.WriteVariableFloatOperationCompleted, userState);
        }
        
        private void OnWriteVariableFloatOperationCompleted(object arg) {
            if ((this.WriteVariableFloatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteVariableFloatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#ReadVariableString", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ReadVariableString(ushort VariableID) {
            object[] results = this.Invoke("ReadVariableString", new object[] {
                        VariableID});
            return ((string)(results[0]));
        }
        
        public void ReadVariableStringAsync(ushort VariableID) {
            this.ReadVariableStringAsync(VariableID, null);
        }
        
        public void ReadVariableStringAsync(ushort VariableID, object userState) {
            if ((this.ReadVariableStringOperationCompleted == null)) {
                this.ReadVariableStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadVariableStringOperationCompleted);
            }
            this.InvokeAsync("ReadVariableString", new object[] {
                        VariableID}, this.ReadVariableStringOperationCompleted, userState);
        }
        
        private void OnReadVariableStringOperationCompleted(object arg) {
            if ((this.ReadVariableStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadVariableStringCompleted(this, new ReadVariableStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#WriteVariableString", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void WriteVariableString(ushort VariableID, string VarValue) {
            this.Invoke("WriteVariableString", new object[] {
                        VariableID,
                        VarValue});
        }
        
        public void WriteVariableStringAsync(ushort VariableID, string VarValue) {
            this.WriteVariableStringAsync(VariableID, VarValue, null);
        }
        
        public void WriteVariableStringAsync(ushort VariableID, string VarValue, object userState) {
            if ((this.WriteVariableStringOperationCompleted == null)) {
                this.WriteVariableStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteVariableStringOperationCompleted);
            }
            this.InvokeAsync("WriteVariableString", new object[] {
                        VariableID,
                        VarValue}, this.WriteVariableStringOperationCompleted, userState);
        }
        
        private void OnWriteVariableStringOperationCompleted(object arg) {
            if ((this.WriteVariableStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteVariableStringCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#ReadVariableStringEx", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ReadVariableStringEx(ushort VariableID, ref bool Base64Encoded) {
            object[] results = this.Invoke("ReadVariableStringEx", new object[] {
                        VariableID,
                        Base64Encoded});
            Base64Encoded = ((bool)(results[1]));
            return ((string)(results[0]));
        }
        
        public void ReadVariableStringExAsync(ushort VariableID, bool Base64Encoded) {
            this.ReadVariableStringExAsync(VariableID, Base64Encoded, null);
        }
        
        public void ReadVariableStringExAsync(ushort VariableID, bool Base64Encoded, object userState) {
            if ((this.ReadVariableStringExOperationCompleted == null)) {
                this.ReadVariableStringExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadVariableStringExOperationCompleted);
            }
            this.InvokeAsync("ReadVariableStringEx", new object[] {
                        VariableID,
                        Base64Encoded}, this.ReadVariableStringExOperationCompleted, userState);
        }
        
        private void OnReadVariableStringExOperationCompleted(object arg) {
            if ((this.ReadVariableStringExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadVariableStringExCompleted(this, new ReadVariableStringExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#WriteVariableStringEx", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void WriteVariableStringEx(ushort VariableID, string VarValue, bool Base64Encoded) {
            this.Invoke("WriteVariableStringEx", new object[] {
                        VariableID,
                        VarValue,
                        Base64Encoded});
        }
        
        public void WriteVariableStringExAsync(ushort VariableID, string VarValue, bool Base64Encoded) {
            this.WriteVariableStringExAsync(VariableID, VarValue, Base64Encoded, null);
        }
        
        public void WriteVariableStringExAsync(ushort VariableID, string VarValue, bool Base64Encoded, object userState) {
            if ((this.WriteVariableStringExOperationCompleted == null)) {
                this.WriteVariableStringExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteVariableStringExOperationCompleted);
            }
            this.InvokeAsync("WriteVariableStringEx", new object[] {
                        VariableID,
                        VarValue,
                        Base64Encoded}, this.WriteVariableStringExOperationCompleted, userState);
        }
        
        private void OnWriteVariableStringExOperationCompleted(object arg) {
            if ((this.WriteVariableStringExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteVariableStringExCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableID", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetVariableID(string VarName) {
            object[] results = this.Invoke("GetVariableID", new object[] {
                        VarName});
            return ((ushort)(results[0]));
        }
        
        public void GetVariableIDAsync(string VarName) {
            this.GetVariableIDAsync(VarName, null);
        }
        
        public void GetVariableIDAsync(string VarName, object userState) {
            if ((this.GetVariableIDOperationCompleted == null)) {
                this.GetVariableIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariableIDOperationCompleted);
            }
            this.InvokeAsync("GetVariableID", new object[] {
                        VarName}, this.GetVariableIDOperationCompleted, userState);
        }
        
        private void OnGetVariableIDOperationCompleted(object arg) {
            if ((this.GetVariableIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariableIDCompleted(this, new GetVariableIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#VariableExists", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool VariableExists(ushort VariableID) {
            object[] results = this.Invoke("VariableExists", new object[] {
                        VariableID});
            return ((bool)(results[0]));
        }
        
        public void VariableExistsAsync(ushort VariableID) {
            this.VariableExistsAsync(VariableID, null);
        }
        
        public void VariableExistsAsync(ushort VariableID, object userState) {
            if ((this.VariableExistsOperationCompleted == null)) {
                this.VariableExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVariableExistsOperationCompleted);
            }
            this.InvokeAsync("VariableExists", new object[] {
                        VariableID}, this.VariableExistsOperationCompleted, userState);
        }
        
        private void OnVariableExistsOperationCompleted(object arg) {
            if ((this.VariableExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VariableExistsCompleted(this, new VariableExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#CheckVariable", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void CheckVariable(ushort VariableID) {
            this.Invoke("CheckVariable", new object[] {
                        VariableID});
        }
        
        public void CheckVariableAsync(ushort VariableID) {
            this.CheckVariableAsync(VariableID, null);
        }
        
        public void CheckVariableAsync(ushort VariableID, object userState) {
            if ((this.CheckVariableOperationCompleted == null)) {
                this.CheckVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckVariableOperationCompleted);
            }
            this.InvokeAsync("CheckVariable", new object[] {
                        VariableID}, this.CheckVariableOperationCompleted, userState);
        }
        
        private void OnCheckVariableOperationCompleted(object arg) {
            if ((this.CheckVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckVariableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariable", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSVariable GetVariable(ushort VariableID) {
            object[] results = this.Invoke("GetVariable", new object[] {
                        VariableID});
            return ((TIPSVariable)(results[0]));
        }
        
        public void GetVariableAsync(ushort VariableID) {
            this.GetVariableAsync(VariableID, null);
        }
        
        public void GetVariableAsync(ushort VariableID, object userState) {
            if ((this.GetVariableOperationCompleted == null)) {
                this.GetVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariableOperationCompleted);
            }
            this.InvokeAsync("GetVariable", new object[] {
                        VariableID}, this.GetVariableOperationCompleted, userState);
        }
        
        private void OnGetVariableOperationCompleted(object arg) {
            if ((this.GetVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariableCompleted(this, new GetVariableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariables", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSVariable[] GetVariables(ushort[] VariableIDs) {
            object[] results = this.Invoke("GetVariables", new object[] {
                        VariableIDs});
            return ((TIPSVariable[])(results[0]));
        }
        
        public void GetVariablesAsync(ushort[] VariableIDs) {
            this.GetVariablesAsync(VariableIDs, null);
        }
        
        public void GetVariablesAsync(ushort[] VariableIDs, object userState) {
            if ((this.GetVariablesOperationCompleted == null)) {
                this.GetVariablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariablesOperationCompleted);
            }
            this.InvokeAsync("GetVariables", new object[] {
                        VariableIDs}, this.GetVariablesOperationCompleted, userState);
        }
        
        private void OnGetVariablesOperationCompleted(object arg) {
            if ((this.GetVariablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariablesCompleted(this, new GetVariablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableList", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetVariableList() {
            object[] results = this.Invoke("GetVariableList", new object[0]);
            return ((ushort[])(results[0]));
        }
        
        public void GetVariableListAsync() {
            this.GetVariableListAsync(null);
        }
        
        public void GetVariableListAsync(object userState) {
            if ((this.GetVariableListOperationCompleted == null)) {
                this.GetVariableListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariableListOperationCompleted);
            }
            this.InvokeAsync("GetVariableList", new object[0], this.GetVariableListOperationCompleted, userState);
        }
        
        private void OnGetVariableListOperationCompleted(object arg) {
            if ((this.GetVariableListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariableListCompleted(this, new GetVariableListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableIDByName", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetVariableIDByName(string Name, ushort ParentID) {
            object[] results = this.Invoke("GetVariableIDByName", new object[] {
                        Name,
                        ParentID});
            return ((ushort)(results[0]));
        }
        
        public void GetVariableIDByNameAsync(string Name, ushort ParentID) {
            this.GetVariableIDByNameAsync(Name, ParentID, null);
        }
        
        public void GetVariableIDByNameAsync(string Name, ushort ParentID, object userState) {
            if ((this.GetVariableIDByNameOperationCompleted == null)) {
                this.GetVariableIDByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariableIDByNameOperationCompleted);
            }
            this.InvokeAsync("GetVariableIDByName", new object[] {
                        Name,
                        ParentID}, this.GetVariableIDByNameOperationCompleted, userState);
        }
        
        private void OnGetVariableIDByNameOperationCompleted(object arg) {
            if ((this.GetVariableIDByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariableIDByNameCompleted(this, new GetVariableIDByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableCustomProfile", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableCustomProfile(ushort VariableID, string VarProfileName) {
            this.Invoke("SetVariableCustomProfile", new object[] {
                        VariableID,
                        VarProfileName});
        }
        
        public void SetVariableCustomProfileAsync(ushort VariableID, string VarProfileName) {
            this.SetVariableCustomProfileAsync(VariableID, VarProfileName, null);
        }
        
        public void SetVariableCustomProfileAsync(ushort VariableID, string VarProfileName, object userState) {
            if ((this.SetVariableCustomProfileOperationCompleted == null)) {
                this.SetVariableCustomProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVariableCustomProfileOperationCompleted);
            }
            this.InvokeAsync("SetVariableCustomProfile", new object[] {
                        VariableID,
                        VarProfileName}, this.SetVariableCustomProfileOperationCompleted, userState);
        }
        
        private void OnSetVariableCustomProfileOperationCompleted(object arg) {
            if ((this.SetVariableCustomProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetVariableCustomProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableCustomAction", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableCustomAction(ushort VariableID, ushort ScriptID) {
            this.Invoke("SetVariableCustomAction", new object[] {
                        VariableID,
                        ScriptID});
        }
        
        public void SetVariableCustomActionAsync(ushort VariableID, ushort ScriptID) {
            this.SetVariableCustomActionAsync(VariableID, ScriptID, null);
        }
        
        public void SetVariableCustomActionAsync(ushort VariableID, ushort ScriptID, object userState) {
            if ((this.SetVariableCustomActionOperationCompleted == null)) {
                this.SetVariableCustomActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVariableCustomActionOperationCompleted);
            }
            this.InvokeAsync("SetVariableCustomAction", new object[] {
                        VariableID,
                        ScriptID}, this.SetVariableCustomActionOperationCompleted, userState);
        }
        
        private void OnSetVariableCustomActionOperationCompleted(object arg) {
            if ((this.SetVariableCustomActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetVariableCustomActionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#CreateVariableProfile", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void CreateVariableProfile(string VarProfileName, TIPSVarType VarProfileType) {
            this.Invoke("CreateVariableProfile", new object[] {
                        VarProfileName,
                        VarProfileType});
        }
        
        public void CreateVariableProfileAsync(string VarProfileName, TIPSVarType VarProfileType) {
            this.CreateVariableProfileAsync(VarProfileName, VarProfileType, null);
        }
        
        public void CreateVariableProfileAsync(string VarProfileName, TIPSVarType VarProfileType, object userState) {
            if ((this.CreateVariableProfileOperationCompleted == null)) {
                this.CreateVariableProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVariableProfileOperationCompleted);
            }
            this.InvokeAsync("CreateVariableProfile", new object[] {
                        VarProfileName,
                        VarProfileType}, this.CreateVariableProfileOperationCompleted, userState);
        }
        
        private void OnCreateVariableProfileOperationCompleted(object arg) {
            if ((this.CreateVariableProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVariableProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#DeleteVariableProfile", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void DeleteVariableProfile(string VarProfileName) {
            this.Invoke("DeleteVariableProfile", new object[] {
                        VarProfileName});
        }
        
        public void DeleteVariableProfileAsync(string VarProfileName) {
            this.DeleteVariableProfileAsync(VarProfileName, null);
        }
        
        public void DeleteVariableProfileAsync(string VarProfileName, object userState) {
            if ((this.DeleteVariableProfileOperationCompleted == null)) {
                this.DeleteVariableProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVariableProfileOperationCompleted);
            }
            this.InvokeAsync("DeleteVariableProfile", new object[] {
                        VarProfileName}, this.DeleteVariableProfileOperationCompleted, userState);
        }
        
        private void OnDeleteVariableProfileOperationCompleted(object arg) {
            if ((this.DeleteVariableProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVariableProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileText", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileText(string VarProfileName, string Prefix, string Suffix) {
            this.Invoke("SetVariableProfileText", new object[] {
                        VarProfileName,
                        Prefix,
                        Suffix});
        }
        
        public void SetVariableProfileTextAsync(string VarProfileName, string Prefix, string Suffix) {
            this.SetVariableProfileTextAsync(VarProfileName, Prefix, Suffix, null);
        }
        
        public void SetVariableProfileTextAsync(string VarProfileName, string Prefix, string Suffix, object userState) {
            if ((this.SetVariableProfileTextOperationCompleted == null)) {
                this.SetVariableProfileTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVariableProfileTextOperationCompleted);
            }
            this.InvokeAsync("SetVariableProfileText", new object[] {
                        VarProfileName,
                        Prefix,
                        Suffix}, this.SetVariableProfileTextOperationCompleted, userState);
        }
        
        private void OnSetVariableProfileTextOperationCompleted(object arg) {
            if ((this.SetVariableProfileTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetVariableProfileTextCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileValues", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileValues(string VarProfileName, double MinValue, double MaxValue, double StepSize) {
            this.Invoke("SetVariableProfileValues", new object[] {
                        VarProfileName,
                        MinValue,
                        MaxValue,
                        StepSize});
        }
        
        public void SetVariableProfileValuesAsync(string VarProfileName, double MinValue, double MaxValue, double StepSize) {
            this.SetVariableProfileValuesAsync(VarProfileName, MinValue, MaxValue, StepSize, null);
        }
        
        public void SetVariableProfileValuesAsync(string VarProfileName, double MinValue, double MaxValue, double StepSize, object userState) {
            if ((this.SetVariableProfileValuesOperationCompleted == null)) {
                this.SetVariableProfileValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVariableProfileValuesOperationCompleted);
            }
            this.InvokeAsync("SetVariableProfileValues", new object[] {
                        VarProfileName,
                        MinValue,
                        MaxValue,
                        StepSize}, this.SetVariableProfileValuesOperationCompleted, userState);
        }
        
        private void OnSetVariableProfileValuesOperationCompleted(object arg) {
            if ((this.SetVariableProfileValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetVariableProfileValuesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileDigits", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileDigits(string VarProfileName, int Digits) {
            this.Invoke("SetVariableProfileDigits", new object[] {
                        VarProfileName,
                        Digits});
        }
        
        public void SetVariableProfileDigitsAsync(string VarProfileName, int Digits) {
            this.SetVariableProfileDigitsAsync(VarProfileName, Digits, null);
        }
        
        public void SetVariableProfileDigitsAsync(string VarProfileName, int Digits, object userState) {
            if ((this.SetVariableProfileDigitsOperationCompleted == null)) {
                this.SetVariableProfileDigitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVariableProfileDigitsOperationCompleted);
            }
            this.InvokeAsync("SetVariableProfileDigits", new object[] {
                        VarProfileName,
                        Digits}, this.SetVariableProfileDigitsOperationCompleted, userState);
        }
        
        private void OnSetVariableProfileDigitsOperationCompleted(object arg) {
            if ((this.SetVariableProfileDigitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetVariableProfileDigitsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileAssociation", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileAssociation(string VarProfileName, double AssociationValue, string AssociationName, string AssociationIcon) {
            this.Invoke("SetVariableProfileAssociation", new object[] {
                        VarProfileName,
                        AssociationValue,
                        AssociationName,
                        AssociationIcon});
        }
        
        public void SetVariableProfileAssociationAsync(string VarProfileName, double AssociationValue, string AssociationName, string AssociationIcon) {
            this.SetVariableProfileAssociationAsync(VarProfileName, AssociationValue, AssociationName, AssociationIcon, null);
        }
        
        public void SetVariableProfileAssociationAsync(string VarProfileName, double AssociationValue, string AssociationName, string AssociationIcon, object userState) {
            if ((this.SetVariableProfileAssociationOperationCompleted == null)) {
                this.SetVariableProfileAssociationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVariableProfileAssociationOperationCompleted);
            }
            this.InvokeAsync("SetVariableProfileAssociation", new object[] {
                        VarProfileName,
                        AssociationValue,
                        AssociationName,
                        AssociationIcon}, this.SetVariableProfileAssociationOperationCompleted, userState);
        }
        
        private void OnSetVariableProfileAssociationOperationCompleted(object arg) {
            if ((this.SetVariableProfileAssociationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetVariableProfileAssociationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileAssociations", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileAssociations(string VarProfileName, TIPSValueAssociation[] Associations) {
            this.Invoke("SetVariableProfileAssociations", new object[] {
                        VarProfileName,
                        Associations});
        }
        
        public void SetVariableProfileAssociationsAsync(string VarProfileName, TIPSValueAssociation[] Associations) {
            this.SetVariableProfileAssociationsAsync(VarProfileName, Associations, null);
        }
        
        public void SetVariableProfileAssociationsAsync(string VarProfileName, TIPSValueAssociation[] Associations, object userState) {
            if ((this.SetVariableProfileAssociationsOperationCompleted == null)) {
                this.SetVariableProfileAssociationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVariableProfileAssociationsOperationCompleted);
            }
            this.InvokeAsync("SetVariableProfileAssociations", new object[] {
                        VarProfileName,
                        Associations}, this.SetVariableProfileAssociationsOperationCompleted, userState);
        }
        
        private void OnSetVariableProfileAssociationsOperationCompleted(object arg) {
            if ((this.SetVariableProfileAssociationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetVariableProfileAssociationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileIcon", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileIcon(string VarProfileName, string Icon) {
            this.Invoke("SetVariableProfileIcon", new object[] {
                        VarProfileName,
                        Icon});
        }
        
        public void SetVariableProfileIconAsync(string VarProfileName, string Icon) {
            this.SetVariableProfileIconAsync(VarProfileName, Icon, null);
        }
        
        public void SetVariableProfileIconAsync(string VarProfileName, string Icon, object userState) {
            if ((this.SetVariableProfileIconOperationCompleted == null)) {
                this.SetVariableProfileIconOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVariableProfileIconOperationCompleted);
            }
            this.InvokeAsync("SetVariableProfileIcon", new object[] {
                        VarProfileName,
                        Icon}, this.SetVariableProfileIconOperationCompleted, userState);
        }
        
        private void OnSetVariableProfileIconOperationCompleted(object arg) {
            if ((this.SetVariableProfileIconCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetVariableProfileIconCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#VariableProfileExists", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool VariableProfileExists(string VarProfileName) {
            object[] results = this.Invoke("VariableProfileExists", new object[] {
                        VarProfileName});
            return ((bool)(results[0]));
        }
        
        public void VariableProfileExistsAsync(string VarProfileName) {
            this.VariableProfileExistsAsync(VarProfileName, null);
        }
        
        public void VariableProfileExistsAsync(string VarProfileName, object userState) {
            if ((this.VariableProfileExistsOperationCompleted == null)) {
                this.VariableProfileExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVariableProfileExistsOperationCompleted);
            }
            this.InvokeAsync("VariableProfileExists", new object[] {
                        VarProfileName}, this.VariableProfileExistsOperationCompleted, userState);
        }
        
        private void OnVariableProfileExistsOperationCompleted(object arg) {
            if ((this.VariableProfileExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VariableProfileExistsCompleted(this, new VariableProfileExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#CheckVariableProfile", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void CheckVariableProfile(string VarProfileName) {
            this.Invoke("CheckVariableProfile", new object[] {
                        VarProfileName});
        }
        
        public void CheckVariableProfileAsync(string VarProfileName) {
            this.CheckVariableProfileAsync(VarProfileName, null);
        }
        
        public void CheckVariableProfileAsync(string VarProfileName, object userState) {
            if ((this.CheckVariableProfileOperationCompleted == null)) {
                this.CheckVariableProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckVariableProfileOperationCompleted);
            }
            this.InvokeAsync("CheckVariableProfile", new object[] {
                        VarProfileName}, this.CheckVariableProfileOperationCompleted, userState);
        }
        
        private void OnCheckVariableProfileOperationCompleted(object arg) {
            if ((this.CheckVariableProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckVariableProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableProfile", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [snoopattribute()]
        public TIPSVarProfile GetVariableProfile(string VarProfileName) {
            object[] results = this.Invoke("GetVariableProfile", new object[] {
                        VarProfileName});
            return ((TIPSVarProfile)(results[0]));
        }
        
        public void GetVariableProfileAsync(string VarProfileName) {
            this.GetVariableProfileAsync(VarProfileName, null);
        }
        
        public void GetVariableProfileAsync(string VarProfileName, object userState) {
            if ((this.GetVariableProfileOperationCompleted == null)) {
                this.GetVariableProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariableProfileOperationCompleted);
            }
            this.InvokeAsync("GetVariableProfile", new object[] {
                        VarProfileName}, this.GetVariableProfileOperationCompleted, userState);
        }
        
        private void OnGetVariableProfileOperationCompleted(object arg) {
            if ((this.GetVariableProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariableProfileCompleted(this, new GetVariableProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableProfiles", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSVarProfile[] GetVariableProfiles(string[] VarProfileNames) {
            object[] results = this.Invoke("GetVariableProfiles", new object[] {
                        VarProfileNames});
            return ((TIPSVarProfile[])(results[0]));
        }
        
        public void GetVariableProfilesAsync(string[] VarProfileNames) {
            this.GetVariableProfilesAsync(VarProfileNames, null);
        }
        
        public void GetVariableProfilesAsync(string[] VarProfileNames, object userState) {
            if ((this.GetVariableProfilesOperationCompleted == null)) {
                this.GetVariableProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariableProfilesOperationCompleted);
            }
            this.InvokeAsync("GetVariableProfiles", new object[] {
                        VarProfileNames}, this.GetVariableProfilesOperationCompleted, userState);
        }
        
        private void OnGetVariableProfilesOperationCompleted(object arg) {
            if ((this.GetVariableProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariableProfilesCompleted(this, new GetVariableProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableProfileList", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] GetVariableProfileList() {
            object[] results = this.Invoke("GetVariableProfileList", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void GetVariableProfileListAsync() {
            this.GetVariableProfileListAsync(null);
        }
        
        public void GetVariableProfileListAsync(object userState) {
            if ((this.GetVariableProfileListOperationCompleted == null)) {
                this.GetVariableProfileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariableProfileListOperationCompleted);
            }
            this.InvokeAsync("GetVariableProfileList", new object[0], this.GetVariableProfileListOperationCompleted, userState);
        }
        
        private void OnGetVariableProfileListOperationCompleted(object arg) {
            if ((this.GetVariableProfileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariableProfileListCompleted(this, new GetVariableProfileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableProfileListByType", RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] GetVariableProfileListByType(TIPSVarType VarProfileType) {
            object[] results = this.Invoke("GetVariableProfileListByType", new object[] {
                        VarProfileType});
            return ((string[])(results[0]));
        }
        
        public void GetVariableProfileListByTypeAsync(TIPSVarType VarProfileType) {
            this.GetVariableProfileListByTypeAsync(VarProfileType, null);
        }
        
        public void GetVariableProfileListByTypeAsync(TIPSVarType VarProfileType, object userState) {
            if ((this.GetVariableProfileListByTypeOperationCompleted == null)) {
                this.GetVariableProfileListByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariableProfileListByTypeOperationCompleted);
            }
            this.InvokeAsync("GetVariableProfileListByType", new object[] {
                        VarProfileType}, this.GetVariableProfileListByTypeOperationCompleted, userState);
        }
        
        private void OnGetVariableProfileListByTypeOperationCompleted(object arg) {
            if ((this.GetVariableProfileListByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariableProfileListByTypeCompleted(this, new GetVariableProfileListByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void CreateVariableCompletedEventHandler(object sender, CreateVariableCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateVariableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVariableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CreateVariableExCompletedEventHandler(object sender, CreateVariableExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateVariableExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVariableExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DeleteVariableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ReadVariableBooleanCompletedEventHandler(object sender, ReadVariableBooleanCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadVariableBooleanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadVariableBooleanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void WriteVariableBooleanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ReadVariableIntegerCompletedEventHandler(object sender, ReadVariableIntegerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadVariableIntegerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadVariableIntegerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void WriteVariableIntegerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ReadVariableFloatCompletedEventHandler(object sender, ReadVariableFloatCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadVariableFloatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadVariableFloatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public double Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void WriteVariableFloatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ReadVariableStringCompletedEventHandler(object sender, ReadVariableStringCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadVariableStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadVariableStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void WriteVariableStringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ReadVariableStringExCompletedEventHandler(object sender, ReadVariableStringExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadVariableStringExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadVariableStringExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Base64Encoded {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void WriteVariableStringExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariableIDCompletedEventHandler(object sender, GetVariableIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVariableIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVariableIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void VariableExistsCompletedEventHandler(object sender, VariableExistsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VariableExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VariableExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CheckVariableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariableCompletedEventHandler(object sender, GetVariableCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVariableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVariableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TIPSVariable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSVariable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariablesCompletedEventHandler(object sender, GetVariablesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVariablesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVariablesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TIPSVariable[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSVariable[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariableListCompletedEventHandler(object sender, GetVariableListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVariableListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVariableListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetVariableIDByNameCompletedEventHandler(object sender, GetVariableIDByNameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVariableIDByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVariableIDByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void SetVariableCustomProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetVariableCustomActionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void CreateVariableProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DeleteVariableProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetVariableProfileTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetVariableProfileValuesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetVariableProfileDigitsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetVariableProfileAssociationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetVariableProfileAssociationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetVariableProfileIconCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void VariableProfileExistsCompletedEventHandler(object sender, VariableProfileExistsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VariableProfileExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VariableProfileExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CheckVariableProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariableProfileCompletedEventHandler(object sender, GetVariableProfileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVariableProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVariableProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TIPSVarProfile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSVarProfile)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariableProfilesCompletedEventHandler(object sender, GetVariableProfilesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVariableProfilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVariableProfilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TIPSVarProfile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIPSVarProfile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariableProfileListCompletedEventHandler(object sender, GetVariableProfileListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVariableProfileListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVariableProfileListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariableProfileListByTypeCompletedEventHandler(object sender, GetVariableProfileListByTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVariableProfileListByTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVariableProfileListByTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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

#pragma warning restore 1591
