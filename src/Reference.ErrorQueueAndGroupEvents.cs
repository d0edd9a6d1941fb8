namespace UccWrapper.UccServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccErrorEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccErrorEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalizedErrorMessageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalErrorMessage {
            get {
                return this.InternalErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalErrorMessageField, value) != true)) {
                    this.InternalErrorMessageField = value;
                    this.RaisePropertyChanged("InternalErrorMessage");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalizedErrorMessage {
            get {
                return this.LocalizedErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalizedErrorMessageField, value) != true)) {
                    this.LocalizedErrorMessageField = value;
                    this.RaisePropertyChanged("LocalizedErrorMessage");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccIQueueAgentsInQueueEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccIQueueAgentsInQueueEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.QueueAgent[] QueueAgentsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccWrapper.UccServiceReference.QueueAgent[] QueueAgents {
            get {
                return this.QueueAgentsField;
            }
            set {
                if ((object.ReferenceEquals(this.QueueAgentsField, value) != true)) {
                    this.QueueAgentsField = value;
                    this.RaisePropertyChanged("QueueAgents");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccIQueueCallsInQueueEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccIQueueCallsInQueueEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.QueueCall[] QueueCallsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccWrapper.UccServiceReference.QueueCall[] QueueCalls {
            get {
                return this.QueueCallsField;
            }
            set {
                if ((object.ReferenceEquals(this.QueueCallsField, value) != true)) {
                    this.QueueCallsField = value;
                    this.RaisePropertyChanged("QueueCalls");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccIQueueAgentStateChangedEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccIQueueAgentStateChangedEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.QueueAgent QueueAgentField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccWrapper.UccServiceReference.QueueAgent QueueAgent {
            get {
                return this.QueueAgentField;
            }
            set {
                if ((object.ReferenceEquals(this.QueueAgentField, value) != true)) {
                    this.QueueAgentField = value;
                    this.RaisePropertyChanged("QueueAgent");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccIQueueAgentRemovedEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccIQueueAgentRemovedEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.QueueAgent QueueAgentField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccWrapper.UccServiceReference.QueueAgent QueueAgent {
            get {
                return this.QueueAgentField;
            }
            set {
                if ((object.ReferenceEquals(this.QueueAgentField, value) != true)) {
                    this.QueueAgentField = value;
                    this.RaisePropertyChanged("QueueAgent");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccIQueueCallEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccIQueueCallEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.QueueCall QueueCallField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccWrapper.UccServiceReference.QueueCall QueueCall {
            get {
                return this.QueueCallField;
            }
            set {
                if ((object.ReferenceEquals(this.QueueCallField, value) != true)) {
                    this.QueueCallField = value;
                    this.RaisePropertyChanged("QueueCall");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccGroupSettingsChangedEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccGroupSettingsChangedEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.UccGroupSetting[] GroupSettingsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccWrapper.UccServiceReference.UccGroupSetting[] GroupSettings {
            get {
                return this.GroupSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupSettingsField, value) != true)) {
                    this.GroupSettingsField = value;
                    this.RaisePropertyChanged("GroupSettings");
                }
            }
        }
    }
}
