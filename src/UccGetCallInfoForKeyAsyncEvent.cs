namespace UccWrapper.UccServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccGetCallInfoForKeyAsyncEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccGetCallInfoForKeyAsyncEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FunctionKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.UccCallInfo[] CallInfosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FunctionKeyId {
            get {
                return this.FunctionKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FunctionKeyIdField, value) != true)) {
                    this.FunctionKeyIdField = value;
                    this.RaisePropertyChanged("FunctionKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccWrapper.UccServiceReference.UccCallInfo[] CallInfos {
            get {
                return this.CallInfosField;
            }
            set {
                if ((object.ReferenceEquals(this.CallInfosField, value) != true)) {
                    this.CallInfosField = value;
                    this.RaisePropertyChanged("CallInfos");
                }
            }
        }
    }
}
