namespace UccWrapper.UccServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Queue", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public partial class Queue : UccWrapper.UccServiceReference.QueueInfos {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AverageWaitingTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CallersInQueueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FreeAgentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissedCallsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.QueueAgent[] QueueAgentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCallsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UnansweredCallsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AverageWaitingTime {
            get {
                return this.AverageWaitingTimeField;
            }
            set {
                if ((this.AverageWaitingTimeField.Equals(value) != true)) {
                    this.AverageWaitingTimeField = value;
                    this.RaisePropertyChanged("AverageWaitingTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CallersInQueue {
            get {
                return this.CallersInQueueField;
            }
            set {
                if ((this.CallersInQueueField.Equals(value) != true)) {
                    this.CallersInQueueField = value;
                    this.RaisePropertyChanged("CallersInQueue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FreeAgents {
            get {
                return this.FreeAgentsField;
            }
            set {
                if ((this.FreeAgentsField.Equals(value) != true)) {
                    this.FreeAgentsField = value;
                    this.RaisePropertyChanged("FreeAgents");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissedCalls {
            get {
                return this.MissedCallsField;
            }
            set {
                if ((this.MissedCallsField.Equals(value) != true)) {
                    this.MissedCallsField = value;
                    this.RaisePropertyChanged("MissedCalls");
                }
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCalls {
            get {
                return this.TotalCallsField;
            }
            set {
                if ((this.TotalCallsField.Equals(value) != true)) {
                    this.TotalCallsField = value;
                    this.RaisePropertyChanged("TotalCalls");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UnansweredCalls {
            get {
                return this.UnansweredCallsField;
            }
            set {
                if ((this.UnansweredCallsField.Equals(value) != true)) {
                    this.UnansweredCallsField = value;
                    this.RaisePropertyChanged("UnansweredCalls");
                }
            }
        }
    }

    /// <remarks/>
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.QueueAgent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.QueueInfos))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UccWrapper.UccServiceReference.Queue))]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueCall", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public partial class QueueCall : UccWrapper.UccServiceReference.QueueInfos {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CachedQueueAgentIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] CallPanelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ConnectedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IncomingTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncomingTimeShortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] QueueAgentIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WaitTimeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CachedQueueAgentIds {
            get {
                return this.CachedQueueAgentIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.CachedQueueAgentIdsField, value) != true)) {
                    this.CachedQueueAgentIdsField = value;
                    this.RaisePropertyChanged("CachedQueueAgentIds");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallNumber {
            get {
                return this.CallNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CallNumberField, value) != true)) {
                    this.CallNumberField = value;
                    this.RaisePropertyChanged("CallNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object[] CallPanels {
            get {
                return this.CallPanelsField;
            }
            set {
                if ((object.ReferenceEquals(this.CallPanelsField, value) != true)) {
                    this.CallPanelsField = value;
                    this.RaisePropertyChanged("CallPanels");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallerName {
            get {
                return this.CallerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CallerNameField, value) != true)) {
                    this.CallerNameField = value;
                    this.RaisePropertyChanged("CallerName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ConnectedTime {
            get {
                return this.ConnectedTimeField;
            }
            set {
                if ((this.ConnectedTimeField.Equals(value) != true)) {
                    this.ConnectedTimeField = value;
                    this.RaisePropertyChanged("ConnectedTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IncomingTime {
            get {
                return this.IncomingTimeField;
            }
            set {
                if ((this.IncomingTimeField.Equals(value) != true)) {
                    this.IncomingTimeField = value;
                    this.RaisePropertyChanged("IncomingTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomingTimeShort {
            get {
                return this.IncomingTimeShortField;
            }
            set {
                if ((object.ReferenceEquals(this.IncomingTimeShortField, value) != true)) {
                    this.IncomingTimeShortField = value;
                    this.RaisePropertyChanged("IncomingTimeShort");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Position {
            get {
                return this.PositionField;
            }
            set {
                if ((this.PositionField.Equals(value) != true)) {
                    this.PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] QueueAgentIds {
            get {
                return this.QueueAgentIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.QueueAgentIdsField, value) != true)) {
                    this.QueueAgentIdsField = value;
                    this.RaisePropertyChanged("QueueAgentIds");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WaitTime {
            get {
                return this.WaitTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.WaitTimeField, value) != true)) {
                    this.WaitTimeField = value;
                    this.RaisePropertyChanged("WaitTime");
                }
            }
        }
    }
}
