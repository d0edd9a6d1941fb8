namespace UccWrapper.UccServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueAgent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccServerConnectionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccEventBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccEventTypeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccEventType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccServerConnectionStateEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRestConnectionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccSipConnectionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccOwnPresenceEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccTelephonyUserState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccPhoneSelectionChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccTlsStateChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccTlsState[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccTlsState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccNewCallEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCall))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccForwardType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccAsteriskCause))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallReason))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallStateChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallVideoWindowMouseButtonEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallRemovedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallIdChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccNewConferenceEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccConferenceCall))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccConferenceRemovedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccNewConferenceCallEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccConferenceCallStateChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccConferenceCallRemovedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRedialListChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallListEntry[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallListEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCdrCallDirection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCdrCallResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCdrListChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccVoicemailListChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccVoicemailListEntry[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccVoicemailListEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccVoicemailFolder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFaxListChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFaxListEntry[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFaxListEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFaxFolder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccMonitorListChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccMonitorListEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFileTransmitEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFileTransferResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFileReceiveRequestEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccNewFaxEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFaxState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFaxStateChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFaxRemovedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRedirectionsChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRedirectSetting[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRedirectSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRedirectSettingDestinationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccMailbox[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccMailbox))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRedirectSettingType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccMessageWaitingIndicationInfoEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFunctionKeysChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFunctionKey[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFunctionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccPhoneNumber[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccPhoneNumber))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccPhoneNumberType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFunctionKeyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFunctionKeyState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccUserState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccXmppPresenceState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFunctionKeyStateEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccGetRedirectionsForKeyAsyncEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccGetCallInfoForKeyAsyncEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallInfo[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallInfoState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccSearchFunctionKeyAsyncEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFunctionKeySearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatMessageEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatSessionEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccMultiuserChatParticipant[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccMultiuserChatParticipant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatSessionInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccWavePlaybackStateEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRecordingFileType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccWavePlaybackState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccClientSettingsChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccLineConfigChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccLineConfigNumberRange[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccLineConfigNumberRange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFmcPhonesChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFmcPhone[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFmcPhone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFmcPhoneScheduleEntry[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccFmcPhoneScheduleEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccKeepAliveEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccErrorEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccIQueueAgentsInQueueEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.QueueAgent[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.QueueInfos))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.Queue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.QueueCall))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccIQueueCallsInQueueEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.QueueCall[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccIQueueAgentStateChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccIQueueAgentRemovedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccIQueueCallEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccGroupSettingsChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccGroupSetting[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccGroupSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRedirectSettingsProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccVideoQuality))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRedialInfo[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccRedialInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCall[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccPhoneNumberSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatRoomInfo[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatRoomInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatMessage[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatHistoryBuddy[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatHistoryBuddy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatHistorySession[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatHistorySession))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatHistoryMessage[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatHistoryMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccChatHistoryImportType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccConferenceCall[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccCallListEntryProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccOrderDirection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccVoicemailListEntryProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccMonitorListEntryProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccMonitorListEntry[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccOfficeCalendarState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccResolvedContact))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccResolvedContact[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccAddressbookTag[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccAddressbookTag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccAddressbookAttribute[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccAddressbookAttribute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccAddressbookEntrySummary[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccAddressbookEntrySummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccAddressbookEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccAddressbookEntryBlock[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.UccAddressbookEntryBlock))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.IO.FileStream))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.IO.Stream))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.MarshalByRefObject))]
    public class QueueAgent : QueueInfos {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object BusyLampFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CachedLoggedInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LoggedInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.QueueCall QueueCallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UserMeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgentName {
            get {
                return this.AgentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentNameField, value) != true)) {
                    this.AgentNameField = value;
                    this.RaisePropertyChanged("AgentName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object BusyLampField {
            get {
                return this.BusyLampFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.BusyLampFieldField, value) != true)) {
                    this.BusyLampFieldField = value;
                    this.RaisePropertyChanged("BusyLampField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CachedLoggedIn {
            get {
                return this.CachedLoggedInField;
            }
            set {
                if ((this.CachedLoggedInField.Equals(value) != true)) {
                    this.CachedLoggedInField = value;
                    this.RaisePropertyChanged("CachedLoggedIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoggedIn {
            get {
                return this.LoggedInField;
            }
            set {
                if ((this.LoggedInField.Equals(value) != true)) {
                    this.LoggedInField = value;
                    this.RaisePropertyChanged("LoggedIn");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserMe {
            get {
                return this.UserMeField;
            }
            set {
                if ((this.UserMeField.Equals(value) != true)) {
                    this.UserMeField = value;
                    this.RaisePropertyChanged("UserMe");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueInfos", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.Queue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.QueueCall))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.QueueAgent))]
    public class QueueInfos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.Queue QueueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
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
        public UccWrapper.UccServiceReference.Queue Queue {
            get {
                return this.QueueField;
            }
            set {
                if ((object.ReferenceEquals(this.QueueField, value) != true)) {
                    this.QueueField = value;
                    this.RaisePropertyChanged("Queue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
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
