using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using MP4IPSymcon.IPSModule;




namespace MP4IPSymcon
{
    namespace IPSVariable
    {
        [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.SerializableAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
        public class TIPSVariable {
            private ushort variableIDField;

            private string variableProfileField;

            private string variableCustomProfileField;

            private ushort variableCustomActionField;

            private System.DateTime variableUpdatedField;

            private System.DateTime variableChangedField;

            private TIPSVarValue variableValueField;

            private bool variableIsBinaryField;

            public ushort VariableID {
                get { return this.variableIDField; }
                set { this.variableIDField = value; }
            }

            public string VariableProfile {
                get { return this.variableProfileField; }
                set { this.variableProfileField = value; }
            }

            public string VariableCustomProfile {
                get { return this.variableCustomProfileField; }
                set { this.variableCustomProfileField = value; }
            }

            public ushort VariableCustomAction {
                get { return this.variableCustomActionField; }
                set { this.variableCustomActionField = value; }
            }

            public System.DateTime VariableUpdated {
                get { return this.variableUpdatedField; }
                set { this.variableUpdatedField = value; }
            }

            public System.DateTime VariableChanged {
                get { return this.variableChangedField; }
                set { this.variableChangedField = value; }
            }

            public TIPSVarValue VariableValue {
                get { return this.variableValueField; }
                set { this.variableValueField = value; }
            }

            public bool VariableIsBinary {
                get { return this.variableIsBinaryField; }
                set { this.variableIsBinaryField = value; }
            }
        }

        [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.SerializableAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
        public class TIPSVarValue {
            private TIPSVarIndex valueIndexField;

            private TIPSVarType valueTypeField;

            private bool valueBooleanField;

            private int valueIntegerField;

            private double valueFloatField;

            private string valueStringField;

            private object valueVariantField;

            private TIPSVarValue[] valueArrayField;

            public TIPSVarIndex ValueIndex {
                get { return this.valueIndexField; }
                set { this.valueIndexField = value; }
            }

            public TIPSVarType ValueType {
                get { return this.valueTypeField; }
                set { this.valueTypeField = value; }
            }

            public bool ValueBoolean {
                get { return this.valueBooleanField; }
                set { this.valueBooleanField = value; }
            }

            public int ValueInteger {
                get { return this.valueIntegerField; }
                set { this.valueIntegerField = value; }
            }

            public double ValueFloat {
                get { return this.valueFloatField; }
                set { this.valueFloatField = value; }
            }

            public string ValueString {
                get { return this.valueStringField; }
                set { this.valueStringField = value; }
            }

            public object ValueVariant {
                get { return this.valueVariantField; }
                set { this.valueVariantField = value; }
            }

            public TIPSVarValue[] ValueArray {
                get { return this.valueArrayField; }
                set { this.valueArrayField = value; }
            }
        }

        [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.SerializableAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
        public class TIPSVarIndex {
            private TIPSVarIndexType indexTypeField;

            private int indexIntField;

            private string indexStrField;

            public TIPSVarIndexType IndexType {
                get { return this.indexTypeField; }
                set { this.indexTypeField = value; }
            }

            public int IndexInt {
                get { return this.indexIntField; }
                set { this.indexIntField = value; }
            }

            public string IndexStr {
                get { return this.indexStrField; }
                set { this.indexStrField = value; }
            }
        }

        [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.SerializableAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
        public class TIPSVarProfile {
            private string profileNameField;

            private TIPSVarType profileTypeField;

            private string iconField;

            private string prefixField;

            private string suffixField;

            private double minValueField;

            private double maxValueField;

            private double stepSizeField;

            private int digitsField;

            private TIPSValueAssociation[] associationsField;

            private bool isReadOnlyField;

            public string ProfileName {
                get { return this.profileNameField; }
                set { this.profileNameField = value; }
            }

            public TIPSVarType ProfileType {
                get { return this.profileTypeField; }
                set { this.profileTypeField = value; }
            }

            public string Icon {
                get { return this.iconField; }
                set { this.iconField = value; }
            }

            public string Prefix {
                get { return this.prefixField; }
                set { this.prefixField = value; }
            }

            public string Suffix {
                get { return this.suffixField; }
                set { this.suffixField = value; }
            }

            public double MinValue {
                get { return this.minValueField; }
                set { this.minValueField = value; }
            }

            public double MaxValue {
                get { return this.maxValueField; }
                set { this.maxValueField = value; }
            }

            public double StepSize {
                get { return this.stepSizeField; }
                set { this.stepSizeField = value; }
            }

            public int Digits {
                get { return this.digitsField; }
                set { this.digitsField = value; }
            }

            public TIPSValueAssociation[] Associations {
                get { return this.associationsField; }
                set { this.associationsField = value; }
            }

            public bool IsReadOnly {
                get { return this.isReadOnlyField; }
                set { this.isReadOnlyField = value; }
            }
        }

        [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.SerializableAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
        public class TIPSValueAssociation {
            private double valueField;

            private string nameField;

            private string iconField;

            public double Value {
                get { return this.valueField; }
                set { this.valueField = value; }
            }

            public string Name {
                get { return this.nameField; }
                set { this.nameField = value; }
            }

            public string Icon {
                get { return this.iconField; }
                set { this.iconField = value; }
            }
        }
    };
}
