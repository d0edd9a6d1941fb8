namespace UccWrapper.UccServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccMailbox", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccMailbox : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailboxIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailboxNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailboxId {
            get {
                return this.MailboxIdField;
            }
            set {
                if ((object.ReferenceEquals(this.MailboxIdField, value) != true)) {
                    this.MailboxIdField = value;
                    this.RaisePropertyChanged("MailboxId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailboxName {
            get {
                return this.MailboxNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MailboxNameField, value) != true)) {
                    this.MailboxNameField = value;
                    this.RaisePropertyChanged("MailboxName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
