namespace UccWrapper.UccServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccOwnPresenceEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccOwnPresenceEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.UccXmppPresenceState PresenceStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PresenceMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccWrapper.UccServiceReference.UccXmppPresenceState PresenceState {
            get {
                return this.PresenceStateField;
            }
            set {
                if ((this.PresenceStateField.Equals(value) != true)) {
                    this.PresenceStateField = value;
                    this.RaisePropertyChanged("PresenceState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PresenceMessage {
            get {
                return this.PresenceMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.PresenceMessageField, value) != true)) {
                    this.PresenceMessageField = value;
                    this.RaisePropertyChanged("PresenceMessage");
                }
            }
        }
    }
}
