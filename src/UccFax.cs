namespace UccWrapper.UccServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccFax", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccFax : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CalledAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.UccFaxState StateField;
        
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
        public string FaxId {
            get {
                return this.FaxIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxIdField, value) != true)) {
                    this.FaxIdField = value;
                    this.RaisePropertyChanged("FaxId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalledAddress {
            get {
                return this.CalledAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.CalledAddressField, value) != true)) {
                    this.CalledAddressField = value;
                    this.RaisePropertyChanged("CalledAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccWrapper.UccServiceReference.UccFaxState State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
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
