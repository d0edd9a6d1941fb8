namespace UccWrapper.UccServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccMonitorListEntry", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccMonitorListEntry : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallercalleridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CalledcalleridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallbacknumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime MonitortimestartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime MonitortimeendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurationField;
        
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
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Callercallerid {
            get {
                return this.CallercalleridField;
            }
            set {
                if ((object.ReferenceEquals(this.CallercalleridField, value) != true)) {
                    this.CallercalleridField = value;
                    this.RaisePropertyChanged("Callercallerid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Calledcallerid {
            get {
                return this.CalledcalleridField;
            }
            set {
                if ((object.ReferenceEquals(this.CalledcalleridField, value) != true)) {
                    this.CalledcalleridField = value;
                    this.RaisePropertyChanged("Calledcallerid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Callbacknumber {
            get {
                return this.CallbacknumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CallbacknumberField, value) != true)) {
                    this.CallbacknumberField = value;
                    this.RaisePropertyChanged("Callbacknumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string File {
            get {
                return this.FileField;
            }
            set {
                if ((object.ReferenceEquals(this.FileField, value) != true)) {
                    this.FileField = value;
                    this.RaisePropertyChanged("File");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Monitortimestart {
            get {
                return this.MonitortimestartField;
            }
            set {
                if ((this.MonitortimestartField.Equals(value) != true)) {
                    this.MonitortimestartField = value;
                    this.RaisePropertyChanged("Monitortimestart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Monitortimeend {
            get {
                return this.MonitortimeendField;
            }
            set {
                if ((this.MonitortimeendField.Equals(value) != true)) {
                    this.MonitortimeendField = value;
                    this.RaisePropertyChanged("Monitortimeend");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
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
