namespace UccWrapper.UccServiceReference {
    using System;
    
    
    using System.ServiceModel;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccCallRequestsClient : System.ServiceModel.ClientBase<UccCallRequests>, UccCallRequests {
        public UccCallRequestsClient() {
        }

		public UccCallRequestsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

		public UccCallRequestsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccCallRequestsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccCallRequestsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

		public string[] GetCallIds() {
            return base.Channel.GetCallIds();
        }

		public UccCall GetCallState(string uciCallId) {
            return base.Channel.GetCallState(uciCallId);
        }

		public string PlaceCallWithPhone(string calledAddress, string phoneId, string callId) {
            return base.Channel.PlaceCallWithPhone(calledAddress, phoneId, callId);
        }

		public string PlaceCallWithNumber(string calledAddress, string originatingNumber, string uciCallId) {
            return base.Channel.PlaceCallWithNumber(calledAddress, originatingNumber, uciCallId);
        }

		public void HangupCall(string uciCallId) {
            base.Channel.HangupCall(uciCallId);
        }

		public void Hold(string uciCallId) {
            base.Channel.Hold(uciCallId);
        }

		public void Resume(string uciCallId, string phoneId) {
            base.Channel.Resume(uciCallId, phoneId);
        }

		public void Conference(string[] uciCallIds, string phoneId) {
            base.Channel.Conference(uciCallIds, phoneId);
        }

		public void Forward(string uciCallId, string destination) {
            base.Channel.Forward(uciCallId, destination);
        }

		public void Transfer(string uciCallIdActive, string uciCallIdOnHold) {
            base.Channel.Transfer(uciCallIdActive, uciCallIdOnHold);
        }

		public void SwitchPhone(string uciCallId) {
            base.Channel.SwitchPhone(uciCallId);
        }

		public void Monitor(string uciCallId) {
            base.Channel.Monitor(uciCallId);
        }

		public void ParkAndOrbit(string uciCallId, string parkAndOrbitNumber, string phoneId) {
            base.Channel.ParkAndOrbit(uciCallId, parkAndOrbitNumber, phoneId);
        }

		public void CallVoicemailBox(string phoneId) {
            base.Channel.CallVoicemailBox(phoneId);
        }

		public void GrabVoicemailBoxCallerWithPhone(string uciCallId, string phoneId) {
            base.Channel.GrabVoicemailBoxCallerWithPhone(uciCallId, phoneId);
        }

		public void TransferToVoicemailBox(string uciCallId, string mailboxId) {
            base.Channel.TransferToVoicemailBox(uciCallId, mailboxId);
        }

		public void GetCurrentMessageWaitingState() {
            base.Channel.GetCurrentMessageWaitingState();
        }

		public void PlayDtmf(string uciCallId, string dtmfDigits) {
            base.Channel.PlayDtmf(uciCallId, dtmfDigits);
        }

		public System.IO.Stream GetImageStreamOfHash(string avatarHash) {
            return base.Channel.GetImageStreamOfHash(avatarHash);
        }

		public string PlaceConsultationCallWithPhone(string destination, string phoneId, string requestedCallId, string uciCallId) {
            return base.Channel.PlaceConsultationCallWithPhone(destination, phoneId, requestedCallId, uciCallId);
        }

		public void TransferConsultationCall(string str) {
            base.Channel.TransferConsultationCall(str);
        }

		public void TransferToConferenceConsultationCall(string str) {
            base.Channel.TransferToConferenceConsultationCall(str);
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccCcbsCallRequestsClient : System.ServiceModel.ClientBase<UccCcbsCallRequests>, UccCcbsCallRequests {
        public UccCcbsCallRequestsClient() {
        }

		public UccCcbsCallRequestsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

		public UccCcbsCallRequestsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccCcbsCallRequestsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccCcbsCallRequestsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

		public bool CCBS(string callId) {
            return base.Channel.CCBS(callId);
        }

		public void RemoveAvailableCcbs(string callId) {
            base.Channel.RemoveAvailableCcbs(callId);
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccFaxRequestsClient : System.ServiceModel.ClientBase<UccFaxRequests>, UccFaxRequests {
        public UccFaxRequestsClient() {
        }

		public UccFaxRequestsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

		public UccFaxRequestsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccFaxRequestsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccFaxRequestsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

		public string SendFax(string calledAddress, string faxId, string textFile, string pdfFile) {
            return base.Channel.SendFax(calledAddress, faxId, textFile, pdfFile);
        }

		public void SendFaxAsync(string calledAddress, string faxId, string textFile, string pdfFile) {
            base.Channel.SendFaxAsync(calledAddress, faxId, textFile, pdfFile);
        }

		public string[] GetFaxIds() {
            return base.Channel.GetFaxIds();
        }

		public UccFax GetFaxState(string faxId) {
            return base.Channel.GetFaxState(faxId);
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccTestRequestsClient : System.ServiceModel.ClientBase<UccTestRequests>, UccTestRequests {
        public UccTestRequestsClient() {
        }

		public UccTestRequestsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

		public UccTestRequestsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccTestRequestsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccTestRequestsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

		public void PlayTestSound(string filename, int deviceId, bool loop) {
            base.Channel.PlayTestSound(filename, deviceId, loop);
        }

		public void StopTestSound() {
            base.Channel.StopTestSound();
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccRedirectRequestsClient : System.ServiceModel.ClientBase<UccRedirectRequests>, UccRedirectRequests {
        public UccRedirectRequestsClient() {
        }

		public UccRedirectRequestsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

		public UccRedirectRequestsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccRedirectRequestsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccRedirectRequestsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

		public UccRedirectSetting[] GetRedirectSettings(UccRedirectSettingType redirType, string groupId, UccRedirectSettingsProperties sortBy, bool sortAscending) {
            return base.Channel.GetRedirectSettings(redirType, groupId, sortBy, sortAscending);
        }

		public void SetRedirectSetting(UccRedirectSetting redirSetting) {
            base.Channel.SetRedirectSetting(redirSetting);
        }

		public void SetRedirectSettings(UccRedirectSetting[] redirSettings) {
            base.Channel.SetRedirectSettings(redirSettings);
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccSoftPhoneClient : System.ServiceModel.ClientBase<UccSoftPhone>, UccSoftPhone {
        public UccSoftPhoneClient() {
        }

		public UccSoftPhoneClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

		public UccSoftPhoneClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccSoftPhoneClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

		public UccSoftPhoneClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

		public void AcceptCall(string uciCallId) {
            base.Channel.AcceptCall(uciCallId);
        }

		public void AcceptLongestRingingSipCall() {
            base.Channel.AcceptLongestRingingSipCall();
        }

		public void MuteSipCall(string uciCallId, bool mute) {
            base.Channel.MuteSipCall(uciCallId, mute);
        }

		public bool CanAcceptCalls() {
            return base.Channel.CanAcceptCalls();
        }

		public void HangupPrimaryCall() {
            base.Channel.HangupPrimaryCall();
        }

		public void SetDefaultVideoFormat(UccVideoQuality uccVideoQuality) {
            base.Channel.SetDefaultVideoFormat(uccVideoQuality);
        }

		public void RemoveVideo(string uciCallId) {
            base.Channel.RemoveVideo(uciCallId);
        }

		public int ShowPreviewWindow(int captureDeviceId, ref int width, ref int height) {
            return base.Channel.ShowPreviewWindow(captureDeviceId, ref width, ref height);
        }

		public void ClosePreviewWindow(int captureDeviceId) {
            base.Channel.ClosePreviewWindow(captureDeviceId);
        }

		public void CloseAnyPreviewWindow() {
            base.Channel.CloseAnyPreviewWindow();
        }

		public void SendFaxShowDialog(string calledAddress, string faxId, string textFile, string pdfFile, bool deletePdfAfterSent) {
            base.Channel.SendFaxShowDialog(calledAddress, faxId, textFile, pdfFile, deletePdfAfterSent);
        }

		public void SendFaxesShowDialog(string calledAddress, string[] pdfFiles, bool deletePdfAfterSent) {
            base.Channel.SendFaxesShowDialog(calledAddress, pdfFiles, deletePdfAfterSent);
        }

		public void SendSerialFaxes(string serialFaxInputFile, string serialFaxOutputFile, bool deletePdfAfterSent, int countOfConcurrentSerialFaxes) {
            base.Channel.SendSerialFaxes(serialFaxInputFile, serialFaxOutputFile, deletePdfAfterSent, countOfConcurrentSerialFaxes);
        }

		public UccRedialInfo[] GetRedialList() {
            return base.Channel.GetRedialList();
        }

		public UccGroupSetting[] GetCachedGroupSettings() {
            return base.Channel.GetCachedGroupSettings();
        }

		public void ShowFax(string faxId) {
            base.Channel.ShowFax(faxId);
        }

		public UccCall[] GetActiveCalls() {
            return base.Channel.GetActiveCalls();
        }

		public string[] GetPhoneIds() {
            return base.Channel.GetPhoneIds();
        }

		public void PlayDtmfIntoActiveCall(string dtmfDigits) {
            base.Channel.PlayDtmfIntoActiveCall(dtmfDigits);
        }

		public string PlaceCallEx(string phoneNumber, UccPhoneNumberSource phoneNumberSource, bool async) {
            return base.Channel.PlaceCallEx(phoneNumber, phoneNumberSource, async);
        }

		public string PlaceConsultationCallEx(string destination, string uciCallId, UccPhoneNumberSource phoneNumberSource) {
            return base.Channel.PlaceConsultationCallEx(destination, uciCallId, phoneNumberSource);
        }

		public int GetLogLevel() {
            return base.Channel.GetLogLevel();
        }

		public int GetMaxCountArchiveFiles() {
            return base.Channel.GetMaxCountArchiveFiles();
        }

		public bool RequestSoftPhoneLicense() {
            return base.Channel.RequestSoftPhoneLicense();
        }

		public string GetPublicAccessPrefix() {
            return base.Channel.GetPublicAccessPrefix();
        }

		public string GetCountryCode() {
            return base.Channel.GetCountryCode();
        }

		public string GetAreaCode() {
            return base.Channel.GetAreaCode();
        }

		public int GetInternalNumberLength() {
            return base.Channel.GetInternalNumberLength();
        }

		public string GetUiCulture() {
            return base.Channel.GetUiCulture();
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccFunctionKeyRequestsClient : System.ServiceModel.ClientBase<UccFunctionKeyRequests>, UccFunctionKeyRequests {
        public UccFunctionKeyRequestsClient() {
        }

        public UccFunctionKeyRequestsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public UccFunctionKeyRequestsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccFunctionKeyRequestsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccFunctionKeyRequestsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public UccFunctionKey[] GetFunctionKeys() {
            return base.Channel.GetFunctionKeys();
        }
        
        public UccFunctionKeySearchResult SearchFunctionKeys(string searchTerm, string searchId, bool includeAvatar) {
            return base.Channel.SearchFunctionKeys(searchTerm, searchId, includeAvatar);
        }

        public UccFunctionKeySearchResult SearchFunctionKeysByJabberId(string searchTerm, string searchId, bool includeAvatar) {
            return base.Channel.SearchFunctionKeysByJabberId(searchTerm, searchId, includeAvatar);
        }
        
        public UccFunctionKeySearchResult SearchFunctionKeysByEmail(string searchTerm, string searchId, bool includeAvatar) {
            return base.Channel.SearchFunctionKeysByEmail(searchTerm, searchId, includeAvatar);
        }
        
        public void SearchFunctionKeysAsync(string searchTerm, string searchId, bool includeAvatar) {
            base.Channel.SearchFunctionKeysAsync(searchTerm, searchId, includeAvatar);
        }
        
        public void SearchFunctionKeysByJabberIdAsync(string searchTerm, string searchId, bool includeAvatar) {
            base.Channel.SearchFunctionKeysByJabberIdAsync(searchTerm, searchId, includeAvatar);
        }
        
        public void SearchFunctionKeysByEmailAsync(string searchTerm, string searchId, bool includeAvatar) {
            base.Channel.SearchFunctionKeysByEmailAsync(searchTerm, searchId, includeAvatar);
        }

        public void TerminateSearchRequest(string searchId) {
            base.Channel.TerminateSearchRequest(searchId);
        }
        
        public void PressKey(string functionKeyId, string param) {
            base.Channel.PressKey(functionKeyId, param);
        }
        
        public void GetRedirectionSettingsForKeyAsync(string functionKeyId) {
            base.Channel.GetRedirectionSettingsForKeyAsync(functionKeyId);
        }
        
        public UccRedirectSetting[] GetRedirectionSettingsForKey(string functionKeyId) {
            return base.Channel.GetRedirectionSettingsForKey(functionKeyId);
        }
        
        public void GetCallInfoForKeyAsync(string functionKeyId) {
            base.Channel.GetCallInfoForKeyAsync(functionKeyId);
        }
        
        public UccCallInfo[] GetCallInfoForKey(string functionKeyId) {
            return base.Channel.GetCallInfoForKey(functionKeyId);
        }

        public System.IO.Stream GetImageStreamForKey(string functionKeyId) {
            return base.Channel.GetImageStreamForKey(functionKeyId);
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccChatClientClient : System.ServiceModel.ClientBase<UccChatClient>, UccChatClient {
        public UccChatClientClient() {
        }

        public UccChatClientClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public UccChatClientClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccChatClientClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccChatClientClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string CreateChatSession(string jabberId, bool showChatTab) {
            return base.Channel.CreateChatSession(jabberId, showChatTab);
        }
        
        public string CreateMultiUserChatSession(string subject) {
            return base.Channel.CreateMultiUserChatSession(subject);
        }

        public string CreatePersistentMultiUserChat(string chatRoomName, string description) {
            return base.Channel.CreatePersistentMultiUserChat(chatRoomName, description);
        }

        public string JoinPersistentMultiUserChat(string chatRoomName) {
            return base.Channel.JoinPersistentMultiUserChat(chatRoomName);
        }

        public bool DestroyPersistentMultiUserChat(string chatRoomName) {
            return base.Channel.DestroyPersistentMultiUserChat(chatRoomName);
        }
        
        public UccChatRoomInfo[] GetPersistentMultiUserChats() {
            return base.Channel.GetPersistentMultiUserChats();
        }
        
        public void LeaveChatSession(string sessionId) {
            base.Channel.LeaveChatSession(sessionId);
        }
        
        public void InviteToMultiUserChat(string sessionId, string jabberId, bool ignoreWhenAlreadyParticipant) {
            base.Channel.InviteToMultiUserChat(sessionId, jabberId, ignoreWhenAlreadyParticipant);
        }
        
        public string SendMessage(string sessionId, string messageText, bool showChatTab) {
            return base.Channel.SendMessage(sessionId, messageText, showChatTab);
        }
        
        public void SendTypingNotification(string sessionId, bool typing) {
            base.Channel.SendTypingNotification(sessionId, typing);
        }
        
        public UccChatMessage[] GetMessages(string sessionId) {
            return base.Channel.GetMessages(sessionId);
        }
        
        public string GetSessionName(string sessionId) {
            return base.Channel.GetSessionName(sessionId);
        }

        public string GetJabberIdForSession(string sessionId) {
            return base.Channel.GetJabberIdForSession(sessionId);
        }

        public void SendFile(string jabberId, string localFileFullPath, string fileTransferDescription, bool deleteTempFile) {
            base.Channel.SendFile(jabberId, localFileFullPath, fileTransferDescription, deleteTempFile);
        }

        public void AcceptFile(string streamID, string destinationFolder) {
            base.Channel.AcceptFile(streamID, destinationFolder);
        }

        public void RejectFile(string streamID) {
            base.Channel.RejectFile(streamID);
        }

        public UccChatHistoryBuddy[] GetChatHistoryBuddies() {
            return base.Channel.GetChatHistoryBuddies();
        }

        public UccChatHistorySession[] GetChatHistorySessionsForBuddy(long buddyKey, System.DateTime from, System.DateTime till, string searchString) {
            return base.Channel.GetChatHistorySessionsForBuddy(buddyKey, from, till, searchString);
        }

        public UccChatHistoryMessage[] GetChatHistoryMessagesForSession(long sessionKey) {
            return base.Channel.GetChatHistoryMessagesForSession(sessionKey);
        }

        public bool ImportChatHistoryMessagesAsync(string path, UccChatHistoryImportType importType) {
            return base.Channel.ImportChatHistoryMessagesAsync(path, importType);
        }

        public void SetOwnPresence(UccXmppPresenceState presenceState, int priority, string presenceMessage) {
            base.Channel.SetOwnPresence(presenceState, priority, presenceMessage);
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccConferenceCallRequestsClient : System.ServiceModel.ClientBase<UccConferenceCallRequests>, UccConferenceCallRequests {
        public UccConferenceCallRequestsClient() {
        }

        public UccConferenceCallRequestsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public UccConferenceCallRequestsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccConferenceCallRequestsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccConferenceCallRequestsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void TransferToConference(string uciRoomId, string uciCallId) {
            base.Channel.TransferToConference(uciRoomId, uciCallId);
        }

        public void JoinToConference(string uciRoomId, string phoneId) {
            base.Channel.JoinToConference(uciRoomId, phoneId);
        }

        public void MuteToConference(string uciCallId, bool mute) {
            base.Channel.MuteToConference(uciCallId, mute);
        }

        public void ListenToConference(string uciCallId, bool listen) {
            base.Channel.ListenToConference(uciCallId, listen);
        }

        public void WantToTalkToConference(string uciCallId) {
            base.Channel.WantToTalkToConference(uciCallId);
        }

        public void CallNumberToConference(string uciRoomId, string number) {
            base.Channel.CallNumberToConference(uciRoomId, number);
        }

        public void HangupConferenceCall(string uciCallId) {
            base.Channel.HangupConferenceCall(uciCallId);
        }

        public void LeaveConference(string uciRoomId) {
            base.Channel.LeaveConference(uciRoomId);
        }

        public void QuitConference(string uciRoomId) {
            base.Channel.QuitConference(uciRoomId);
        }

        public string[] GetAllConferences() {
            return base.Channel.GetAllConferences();
        }

        public UccConferenceCall[] GetAllConferenceCallsInRoom(string uciRoomId) {
            return base.Channel.GetAllConferenceCallsInRoom(uciRoomId);
        }

        public void AllHearInRoom(string uciRoomId) {
            base.Channel.AllHearInRoom(uciRoomId);
        }

        public void AllCanSpeakInRoom(string uciRoomId) {
            base.Channel.AllCanSpeakInRoom(uciRoomId);
        }

        public void OnlyOneCanSpeakInRoom(string uciCallId) {
            base.Channel.OnlyOneCanSpeakInRoom(uciCallId);
        }

        public void StartManagedConferenceById(string uciRoomId, string phoneId) {
            base.Channel.StartManagedConferenceById(uciRoomId, phoneId);
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccCallListRequestsClient : System.ServiceModel.ClientBase<UccCallListRequests>, UccCallListRequests {
        public UccCallListRequestsClient() {
        }

        public UccCallListRequestsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public UccCallListRequestsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccCallListRequestsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccCallListRequestsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public UccCallListEntry[] GetCallList(System.DateTime endDate, System.DateTime startDate, UccCdrCallDirection direction, UccCdrCallResult callResult, string groupId, UccCallListEntryProperties orderBy, UccOrderDirection orderDirection, int startOffset, int requestCount) {
            return base.Channel.GetCallList(endDate, startDate, direction, callResult, groupId, orderBy, orderDirection, startOffset, requestCount);
        }

        public void DeleteCallListEntry(string entryId) {
            base.Channel.DeleteCallListEntry(entryId);
        }

        public void DeleteCallListEntries(string[] entryIds) {
            base.Channel.DeleteCallListEntries(entryIds);
        }

        public string PlaceCallbackCallWithPhone(string callListEntryId, string phoneId, string callId) {
            return base.Channel.PlaceCallbackCallWithPhone(callListEntryId, phoneId, callId);
        }

        public void RequestCallProtocolAsync(int maxCount, bool showGroupCalls, bool suppressDuplicates, string requestId, bool isManualRequest) {
            base.Channel.RequestCallProtocolAsync(maxCount, showGroupCalls, suppressDuplicates, requestId, isManualRequest);
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccVoicemailListRequestsClient : System.ServiceModel.ClientBase<UccVoicemailListRequests>, UccVoicemailListRequests {
        public UccVoicemailListRequestsClient() {
        }

        public UccVoicemailListRequestsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public UccVoicemailListRequestsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccVoicemailListRequestsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccVoicemailListRequestsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public UccVoicemailListEntry[] GetVoicemailList(System.DateTime endDate, System.DateTime startDate, string mailboxFilter, UccVoicemailFolder folder, UccVoicemailListEntryProperties orderBy, UccOrderDirection orderDirection, int startOffset, int requestCount) {
            return base.Channel.GetVoicemailList(endDate, startDate, mailboxFilter, folder, orderBy, orderDirection, startOffset, requestCount);
        }

        public void DeleteVoicemailListEntry(string entryId) {
            base.Channel.DeleteVoicemailListEntry(entryId);
        }

        public void DeleteVoicemailListEntries(string[] entryIds) {
            base.Channel.DeleteVoicemailListEntries(entryIds);
        }

        public void MoveVoicemailListEntries(string[] entryIds, UccVoicemailFolder folder) {
            base.Channel.MoveVoicemailListEntries(entryIds, folder);
        }

        public void MoveVoicemailListEntry(string entryId, UccVoicemailFolder folder) {
            base.Channel.MoveVoicemailListEntry(entryId, folder);
        }

        public string GetVoicemailFileUrl(string entryId) {
            return base.Channel.GetVoicemailFileUrl(entryId);
        }

        public System.IO.Stream GetVoicemailFile(string voicemailId) {
            return base.Channel.GetVoicemailFile(voicemailId);
        }

        public void CallMailboxWithNumber(string mailboxId, string originatingNumber) {
            base.Channel.CallMailboxWithNumber(mailboxId, originatingNumber);
        }

        public void CallMailboxWithPhone(string mailboxId, string phoneId) {
            base.Channel.CallMailboxWithPhone(mailboxId, phoneId);
        }

        public void CallVoicemailWithNumber(string voicemailId, string originatingNumber) {
            base.Channel.CallVoicemailWithNumber(voicemailId, originatingNumber);
        }

        public void CallVoicemailWithPhone(string voicemailId, string phoneId) {
            base.Channel.CallVoicemailWithPhone(voicemailId, phoneId);
        }

        public UccMailbox[] GetMailboxes() {
            return base.Channel.GetMailboxes();
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UccMonitorListRequestsClient : System.ServiceModel.ClientBase<UccMonitorListRequests>, UccMonitorListRequests {
        public UccMonitorListRequestsClient() {
        }

        public UccMonitorListRequestsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public UccMonitorListRequestsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccMonitorListRequestsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UccMonitorListRequestsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public UccMonitorListEntry[] GetMonitorList(System.DateTime endDate, System.DateTime startDate, UccMonitorListEntryProperties orderBy, UccOrderDirection orderDirection, int startOffset, int requestCount) {
            return base.Channel.GetMonitorList(endDate, startDate, orderBy, orderDirection, startOffset, requestCount);
        }
        
        public void DeleteMonitorListEntry(string entryId) {
            base.Channel.DeleteMonitorListEntry(entryId);
        }

        public void DeleteMonitorListEntries(string[] entryIds) {
            base.Channel.DeleteMonitorListEntries(entryIds);
        }

        public string GetMonitorFileUrl(string entryId) {
            return base.Channel.GetMonitorFileUrl(entryId);
        }

        public System.IO.Stream GetMonitorFile(string voicemailId) {
            return base.Channel.GetMonitorFile(voicemailId);
        }
    }
}
