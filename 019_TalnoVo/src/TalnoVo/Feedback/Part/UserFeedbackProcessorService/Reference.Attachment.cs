namespace TalnoVo.Feedback.Part.UserFeedbackProcessorService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1038.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Attachment[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Attachment[]))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.vendor.example")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Namespace="http://schemas.vendor.example")]
    public partial class Attachment {
        
        private byte[] dataPartField;
        
        private string fileNameField;
        
        private bool isPartnerField;

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public byte[] DataPart {
            get {
                return this.dataPartField;
            }
            set {
                if ((object.ReferenceEquals(this.dataPartField, value) != true)) {
                    this.dataPartField = value;
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fileNameField, value) != true)) {
                    this.fileNameField = value;
                }
            }
        }

        [System.Xml.Serialization.SoapAttributeAttribute()]
        public bool isPartner {
            get {
                return this.isPartnerField;
            }
            set {
                this.isPartnerField = value;
            }
        }
    }
}
