namespace UccWrapper.UccServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccMessageWaitingIndicationInfoEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccMessageWaitingIndicationInfoEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NewMessagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NewMessages {
            get {
                return this.NewMessagesField;
            }
            set {
                if ((this.NewMessagesField.Equals(value) != true)) {
                    this.NewMessagesField = value;
                    this.RaisePropertyChanged("NewMessages");
                }
            }
        }
    }
}
