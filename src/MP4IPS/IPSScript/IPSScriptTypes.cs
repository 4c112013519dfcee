#pragma warning disable 1591

namespace MP4IPSymcon.IPSScript {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using MP4IPSymcon.IPSSOAPServer;
    using MP4IPSymcon.IPSModule;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public  class TIPSVarValue {
        
        private TIPSVarIndex valueIndexField;
        
        private TIPSVarType valueTypeField;
        
        private bool valueBooleanField;
        
        private int valueIntegerField;
        
        private double valueFloatField;
        
        private string valueStringField;
        
        private object valueVariantField;
        
        private TIPSVarValue[] valueArrayField;
        
        public TIPSVarIndex ValueIndex {
            get {
                return this.valueIndexField;
            }
            set {
                this.valueIndexField = value;
            }
        }
        
        public TIPSVarType ValueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
            }
        }
        
        public bool ValueBoolean {
            get {
                return this.valueBooleanField;
            }
            set {
                this.valueBooleanField = value;
            }
        }
        
        public int ValueInteger {
            get {
                return this.valueIntegerField;
            }
            set {
                this.valueIntegerField = value;
            }
        }
        
        public double ValueFloat {
            get {
                return this.valueFloatField;
            }
            set {
                this.valueFloatField = value;
            }
        }
        
        public string ValueString {
            get {
                return this.valueStringField;
            }
            set {
                this.valueStringField = value;
            }
        }
        
        public object ValueVariant {
            get {
                return this.valueVariantField;
            }
            set {
                this.valueVariantField = value;
            }
        }
        
        public TIPSVarValue[] ValueArray {
            get {
                return this.valueArrayField;
            }
            set {
                this.valueArrayField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public  class TIPSPHPVariable {
        
        private string variableNameField;
        
        private TIPSVarValue variableValueField;
        
        public string VariableName {
            get {
                return this.variableNameField;
            }
            set {
                this.variableNameField = value;
            }
        }
        
        public TIPSVarValue VariableValue {
            get {
                return this.variableValueField;
            }
            set {
                this.variableValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public  class TIPSExecuteInfo {
        
        private TReqMethod requestMethodField;
        
        private string queryStringField;
        
        private TIPSPHPVariable[] serverVariablesField;
        
        private string cookiesField;
        
        private string scriptResultField;
        
        private string[] scriptHeadersField;
        
        public TReqMethod RequestMethod {
            get {
                return this.requestMethodField;
            }
            set {
                this.requestMethodField = value;
            }
        }
        
        public string QueryString {
            get {
                return this.queryStringField;
            }
            set {
                this.queryStringField = value;
            }
        }
        
        public TIPSPHPVariable[] ServerVariables {
            get {
                return this.serverVariablesField;
            }
            set {
                this.serverVariablesField = value;
            }
        }
        
        public string Cookies {
            get {
                return this.cookiesField;
            }
            set {
                this.cookiesField = value;
            }
        }
        
        public string ScriptResult {
            get {
                return this.scriptResultField;
            }
            set {
                this.scriptResultField = value;
            }
        }
        
        public string[] ScriptHeaders {
            get {
                return this.scriptHeadersField;
            }
            set {
                this.scriptHeadersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public  class TIPSScriptThreadInfo {
        
        private uint threadIDField;
        
        private uint executeCountField;
        
        private System.DateTime startTimeField;
        
        private string senderField;
        
        private string filePathField;
        
        private ushort scriptIDField;
        
        public uint ThreadID {
            get {
                return this.threadIDField;
            }
            set {
                this.threadIDField = value;
            }
        }
        
        public uint ExecuteCount {
            get {
                return this.executeCountField;
            }
            set {
                this.executeCountField = value;
            }
        }
        
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        public string Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
        
        public string FilePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        public ushort ScriptID {
            get {
                return this.scriptIDField;
            }
            set {
                this.scriptIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public  class TIPSPHPInstance {
        
        private ushort instanceIDField;
        
        private bool singletonField;
        
        public ushort InstanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
            }
        }
        
        public bool Singleton {
            get {
                return this.singletonField;
            }
            set {
                this.singletonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public enum TReqMethod {
        
        rmGet,
        
        rmPost,
    }
}

#pragma warning restore 1591
