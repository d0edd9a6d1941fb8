namespace UccWrapper.UccServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccEventBase", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccServerConnectionStateEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccOwnPresenceEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccPhoneSelectionChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccTlsStateChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccNewCallEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallStateChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallVideoWindowMouseButtonEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallRemovedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallIdChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccNewConferenceEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccConferenceRemovedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccNewConferenceCallEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccConferenceCallStateChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccConferenceCallRemovedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRedialListChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCdrListChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccVoicemailListChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFaxListChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccMonitorListChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFileTransmitEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFileReceiveRequestEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccNewFaxEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFaxStateChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFaxRemovedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRedirectionsChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccMessageWaitingIndicationInfoEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFunctionKeysChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFunctionKeyStateEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccGetRedirectionsForKeyAsyncEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccGetCallInfoForKeyAsyncEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccSearchFunctionKeyAsyncEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatMessageEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatSessionEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccWavePlaybackStateEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccClientSettingsChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccLineConfigChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFmcPhonesChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccKeepAliveEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccErrorEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccIQueueAgentsInQueueEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccIQueueCallsInQueueEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccIQueueAgentStateChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccIQueueAgentRemovedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccIQueueCallEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccGroupSettingsChangedEvent))]
    public partial class UccEventBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.UccEventType EventTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.UccEventTypeFilter EventTypeFilterField;
        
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
        public UccWrapper.UccServiceReference.UccEventType EventType {
            get {
                return this.EventTypeField;
            }
            set {
                if ((this.EventTypeField.Equals(value) != true)) {
                    this.EventTypeField = value;
                    this.RaisePropertyChanged("EventType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccWrapper.UccServiceReference.UccEventTypeFilter EventTypeFilter {
            get {
                return this.EventTypeFilterField;
            }
            set {
                if ((this.EventTypeFilterField.Equals(value) != true)) {
                    this.EventTypeFilterField = value;
                    this.RaisePropertyChanged("EventTypeFilter");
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
