#pragma warning disable 1591

namespace UccWrapper.UccServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccCallState", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccCallState : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateNone = -1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateIncoming = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateOutgoing = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateRinging = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateRingback = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateConnected = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateParked = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateConferenceActive = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateLoginLogout = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateMusicOnHoldTest = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateVoicemailLinked = 9,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateVoicemailMain = 10,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateConsult = 11,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateConferenceConsult = 12,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateConferenceInactive = 13,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateCCBS = 14,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CallStateHangup = 15,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccCdrCallDirection", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccCdrCallDirection : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CdrInbound = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CdrOutbound = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CdrDirectionBoth = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccCdrCallResult", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccCdrCallResult : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CdrAnswered = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CdrMissed = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        CdrResultBoth = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccChatHistoryImportType", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccChatHistoryImportType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        ImportFromPsi = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccChatSessionInfo", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccChatSessionInfo : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        SessionCreated = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        SessionClosed = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        PeerStartedTyping = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        PeerStoppedTyping = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        PeerWentOffline = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        SessionReOpened = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        PeerJoinedMultiUserChat = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        PeerLeftMultiUserChat = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        ModeratorClosedMultiUserChat = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        SubjectChanged = 9,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        MultiUserChatParticipants = 10,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccEventType", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccEventType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccServerConnectionStateEvent = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccOwnPresenceEvent = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccPhoneSelectionChangedEvent = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccNewCallEvent = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccCallStateChangedEvent = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccCallRemovedEvent = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccCallIdChangedEvent = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccRedialListChangedEvent = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccCdrListChangedEvent = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccVoicemailListChangedEvent = 9,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccMonitorListChangedEvent = 10,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccFaxListChangedEvent = 11,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccFileTransmitEvent = 12,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccFileReceiveRequestEvent = 13,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccNewFaxEvent = 14,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccFaxStateChangedEvent = 15,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccFaxRemovedEvent = 16,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccRedirectionsChangedEvent = 17,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccMessageWaitingIndicationInfoEvent = 18,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccFunctionKeysChangedEvent = 19,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccFunctionKeyStateEvent = 20,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccGetRedirectionsForKeyAsyncEvent = 21,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccGetCallInfoForKeyAsyncEvent = 22,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccSearchFunctionKeyAsyncEvent = 23,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccChatSessionEvent = 24,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccChatMessageEvent = 25,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccNewConferenceEvent = 26,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccConferenceRemovedEvent = 27,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccNewConferenceCallEvent = 28,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccConferenceCallStateChangedEvent = 29,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccConferenceCallRemovedEvent = 30,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccWavePlaybackStateEvent = 31,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccTlsStateChangedEvent = 32,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccClientSettingsChangedEvent = 33,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccLineConfigChangedEvent = 34,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccFmcPhonesChangedEvent = 35,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccCallVideoWindowMouseButtonEvent = 36,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccKeepAliveEvent = 37,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccGenericErrorEvent = 38,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccEventQueueTerminationEvent = 39,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccIQueueAgentsInQueueEvent = 40,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccIQueueAgentStateChangedEvent = 41,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccIQueueAgentRemovedEvent = 42,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccIQueueCallsInQueueEvent = 43,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccIQueueCallEvent = 44,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccIQueueGroupChangedEvent = 45,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccIQueueStatisticsEvent = 46,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccIQueueStatisticsChangedEvent = 47,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccGroupSettingsChangedEvent = 48,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccEventTypeFilter", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccEventTypeFilter : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccEventsInternal = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccServerConnectionEvents = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccOwnStateAndSettingsEvents = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccCallEvents = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccListEvents = 16,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccFileTransferEvents = 32,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccFaxEvents = 64,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccRedirectionsEvents = 128,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccFunctionKeyEvents = 256,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccChatEvents = 512,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccConferenceEvents = 1024,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccWavePlayerEvents = 2048,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccKeepAliveEvents = 4096,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccErrorEvents = 8192,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        UccIQueueEvents = 16384,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccFaxFolder", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccFaxFolder : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxNew = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxOld = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxPrivate = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxSent = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxOutbox = 4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccFaxState", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccFaxState : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxWaiting = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxNoFile = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxProceeding = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxNoAnswer = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxBusy = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxSending = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxNoFaxDevice = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxSent = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxFailed = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        FaxQueued = 9,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccFileTransferResult", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccFileTransferResult : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        Error = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        Initial = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        NegotiatingTransfer = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        Refused = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        NegotiatingStream = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        Negotiated = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        InProgress = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        Complete = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember()]
        Cancelled = 8,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyteren/ucclient", ConfigurationName="UccServiceReference.UccCcbsCallRequests", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface UccCcbsCallRequests {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCcbsCallRequests/CCBS", ReplyAction="http://cyteren/ucclient/UccCcbsCallRequests/CCBSResponse")]
        bool CCBS(string callId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCcbsCallRequests/RemoveAvailableCcbs", ReplyAction="http://cyteren/ucclient/UccCcbsCallRequests/RemoveAvailableCcbsResponse")]
        void RemoveAvailableCcbs(string callId);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyteren/ucclient", ConfigurationName="UccServiceReference.UccChatClient", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface UccChatClient {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/CreateChatSession", ReplyAction="http://cyteren/ucclient/UccChatClient/CreateChatSessionResponse")]
        string CreateChatSession(string jabberId, bool showChatTab);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/CreateMultiUserChatSession", ReplyAction="http://cyteren/ucclient/UccChatClient/CreateMultiUserChatSessionResponse")]
        string CreateMultiUserChatSession(string subject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/CreatePersistentMultiUserChat", ReplyAction="http://cyteren/ucclient/UccChatClient/CreatePersistentMultiUserChatResponse")]
        string CreatePersistentMultiUserChat(string chatRoomName, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/JoinPersistentMultiUserChat", ReplyAction="http://cyteren/ucclient/UccChatClient/JoinPersistentMultiUserChatResponse")]
        string JoinPersistentMultiUserChat(string chatRoomName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/DestroyPersistentMultiUserChat", ReplyAction="http://cyteren/ucclient/UccChatClient/DestroyPersistentMultiUserChatResponse")]
        bool DestroyPersistentMultiUserChat(string chatRoomName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/GetPersistentMultiUserChats", ReplyAction="http://cyteren/ucclient/UccChatClient/GetPersistentMultiUserChatsResponse")]
        UccChatRoomInfo[] GetPersistentMultiUserChats();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/LeaveChatSession", ReplyAction="http://cyteren/ucclient/UccChatClient/LeaveChatSessionResponse")]
        void LeaveChatSession(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/InviteToMultiUserChat", ReplyAction="http://cyteren/ucclient/UccChatClient/InviteToMultiUserChatResponse")]
        void InviteToMultiUserChat(string sessionId, string jabberId, bool ignoreWhenAlreadyParticipant);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/SendMessage", ReplyAction="http://cyteren/ucclient/UccChatClient/SendMessageResponse")]
        string SendMessage(string sessionId, string messageText, bool showChatTab);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/SendTypingNotification", ReplyAction="http://cyteren/ucclient/UccChatClient/SendTypingNotificationResponse")]
        void SendTypingNotification(string sessionId, bool typing);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/GetMessages", ReplyAction="http://cyteren/ucclient/UccChatClient/GetMessagesResponse")]
        UccChatMessage[] GetMessages(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/GetSessionName", ReplyAction="http://cyteren/ucclient/UccChatClient/GetSessionNameResponse")]
        string GetSessionName(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/GetJabberIdForSession", ReplyAction="http://cyteren/ucclient/UccChatClient/GetJabberIdForSessionResponse")]
        string GetJabberIdForSession(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/SendFile", ReplyAction="http://cyteren/ucclient/UccChatClient/SendFileResponse")]
        void SendFile(string jabberId, string localFileFullPath, string fileTransferDescription, bool deleteTempFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/AcceptFile", ReplyAction="http://cyteren/ucclient/UccChatClient/AcceptFileResponse")]
        void AcceptFile(string streamID, string destinationFolder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/RejectFile", ReplyAction="http://cyteren/ucclient/UccChatClient/RejectFileResponse")]
        void RejectFile(string streamID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/GetChatHistoryBuddies", ReplyAction="http://cyteren/ucclient/UccChatClient/GetChatHistoryBuddiesResponse")]
        UccChatHistoryBuddy[] GetChatHistoryBuddies();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/GetChatHistorySessionsForBuddy", ReplyAction="http://cyteren/ucclient/UccChatClient/GetChatHistorySessionsForBuddyResponse")]
        UccChatHistorySession[] GetChatHistorySessionsForBuddy(long buddyKey, System.DateTime from, System.DateTime till, string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/GetChatHistoryMessagesForSession", ReplyAction="http://cyteren/ucclient/UccChatClient/GetChatHistoryMessagesForSessionResponse")]
        UccChatHistoryMessage[] GetChatHistoryMessagesForSession(long sessionKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/ImportChatHistoryMessagesAsync", ReplyAction="http://cyteren/ucclient/UccChatClient/ImportChatHistoryMessagesAsyncResponse")]
        bool ImportChatHistoryMessagesAsync(string path, UccWrapper.UccServiceReference.UccChatHistoryImportType importType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccChatClient/SetOwnPresence", ReplyAction="http://cyteren/ucclient/UccChatClient/SetOwnPresenceResponse")]
        void SetOwnPresence(UccWrapper.UccServiceReference.UccXmppPresenceState presenceState, int priority, string presenceMessage);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyteren/ucclient", ConfigurationName="UccServiceReference.UccConferenceCallRequests", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface UccConferenceCallRequests {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/TransferToConference", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/TransferToConferenceResponse")]
        void TransferToConference(string uciRoomId, string uciCallId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/JoinToConference", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/JoinToConferenceResponse")]
        void JoinToConference(string uciRoomId, string phoneId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/MuteToConference", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/MuteToConferenceResponse")]
        void MuteToConference(string uciCallId, bool mute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/ListenToConference", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/ListenToConferenceResponse")]
        void ListenToConference(string uciCallId, bool listen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/WantToTalkToConference", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/WantToTalkToConferenceResponse")]
        void WantToTalkToConference(string uciCallId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/CallNumberToConference", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/CallNumberToConferenceResponse")]
        void CallNumberToConference(string uciRoomId, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/HangupConferenceCall", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/HangupConferenceCallResponse")]
        void HangupConferenceCall(string uciCallId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/LeaveConference", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/LeaveConferenceResponse")]
        void LeaveConference(string uciRoomId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/QuitConference", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/QuitConferenceResponse")]
        void QuitConference(string uciRoomId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/GetAllConferences", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/GetAllConferencesResponse")]
        string[] GetAllConferences();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/GetAllConferenceCallsInRoom", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/GetAllConferenceCallsInRoomResponse")]
        UccConferenceCall[] GetAllConferenceCallsInRoom(string uciRoomId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/AllHearInRoom", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/AllHearInRoomResponse")]
        void AllHearInRoom(string uciRoomId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/AllCanSpeakInRoom", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/AllCanSpeakInRoomResponse")]
        void AllCanSpeakInRoom(string uciRoomId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/OnlyOneCanSpeakInRoom", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/OnlyOneCanSpeakInRoomResponse")]
        void OnlyOneCanSpeakInRoom(string uciCallId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccConferenceCallRequests/StartManagedConferenceById", ReplyAction="http://cyteren/ucclient/UccConferenceCallRequests/StartManagedConferenceByIdResponse")]
        void StartManagedConferenceById(string uciRoomId, string phoneId);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyteren/ucclient", ConfigurationName="UccServiceReference.UccContactResolver", CallbackContract=typeof(UccWrapper.UccServiceReference.UccContactResolverCallback), SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface UccContactResolver {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://cyteren/ucclient/UccContactResolver/RegisterResolverCallback")]
        void RegisterResolverCallback(string resolverName);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://cyteren/ucclient/UccContactResolver/ResolverReady")]
        void ResolverReady(bool isReady);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://cyteren/ucclient/UccContactResolver/OfficeCalendarStateChanged")]
        void OfficeCalendarStateChanged(UccWrapper.UccServiceReference.UccOfficeCalendarState oldOfficeCalendarState, UccWrapper.UccServiceReference.UccOfficeCalendarState newOfficeCalendarState, string calendarSourceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccContactResolver/IsClientInterestedInCalendarState", ReplyAction="http://cyteren/ucclient/UccContactResolver/IsClientInterestedInCalendarStateResponse")]
        bool IsClientInterestedInCalendarState();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://cyteren/ucclient/UccContactResolver/UnRegisterResolverCallback")]
        void UnRegisterResolverCallback();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccContactResolver/IsResolverCallbackRegistered", ReplyAction="http://cyteren/ucclient/UccContactResolver/IsResolverCallbackRegisteredResponse")]
        bool IsResolverCallbackRegistered();
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface UccContactResolverCallback {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccContactResolver/ResolveNumberToName", ReplyAction="http://cyteren/ucclient/UccContactResolver/ResolveNumberToNameResponse")]
        bool ResolveNumberToName(out string resolvedName, out UccWrapper.UccServiceReference.UccResolvedContact resolvedContact, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccContactResolver/FindContactsByName", ReplyAction="http://cyteren/ucclient/UccContactResolver/FindContactsByNameResponse")]
        bool FindContactsByName(out UccWrapper.UccServiceReference.UccResolvedContact[] resolvedContacts, string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccContactResolver/IsResolverReady", ReplyAction="http://cyteren/ucclient/UccContactResolver/IsResolverReadyResponse")]
        bool IsResolverReady();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccContactResolver/GetOfficeCalendarState", ReplyAction="http://cyteren/ucclient/UccContactResolver/GetOfficeCalendarStateResponse")]
        UccWrapper.UccServiceReference.UccOfficeCalendarState GetOfficeCalendarState();
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyteren/ucclient", ConfigurationName="UccServiceReference.UccFaxRequests", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface UccFaxRequests {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFaxRequests/SendFax", ReplyAction="http://cyteren/ucclient/UccFaxRequests/SendFaxResponse")]
        string SendFax(string calledAddress, string faxId, string textFile, string pdfFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFaxRequests/SendFaxAsync", ReplyAction="http://cyteren/ucclient/UccFaxRequests/SendFaxAsyncResponse")]
        void SendFaxAsync(string calledAddress, string faxId, string textFile, string pdfFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFaxRequests/GetFaxIds", ReplyAction="http://cyteren/ucclient/UccFaxRequests/GetFaxIdsResponse")]
        string[] GetFaxIds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFaxRequests/GetFaxState", ReplyAction="http://cyteren/ucclient/UccFaxRequests/GetFaxStateResponse")]
        UccWrapper.UccServiceReference.UccFax GetFaxState(string faxId);
    }
}

#pragma warning restore 1591
