namespace UccWrapper.UccServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccVideoCallRequestedEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public class UccVideoCallRequestedEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UciCallIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccVideoQuality VideoQualityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UciCallId {
            get {
                return this.UciCallIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UciCallIdField, value) != true)) {
                    this.UciCallIdField = value;
                    this.RaisePropertyChanged("UciCallId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccVideoQuality VideoQuality {
            get {
                return this.VideoQualityField;
            }
            set {
                if ((this.VideoQualityField.Equals(value) != true)) {
                    this.VideoQualityField = value;
                    this.RaisePropertyChanged("VideoQuality");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccVideoCallRejectedEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public class UccVideoCallRejectedEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UciCallIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UciCallId {
            get {
                return this.UciCallIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UciCallIdField, value) != true)) {
                    this.UciCallIdField = value;
                    this.RaisePropertyChanged("UciCallId");
                }
            }
        }
    }
}
