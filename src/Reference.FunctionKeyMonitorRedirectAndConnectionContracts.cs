namespace UccWrapper.UccServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccForwardType", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccForwardType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFI = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFU = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFB = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFNR = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PICKUP = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BLINDTRANSFER = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRANSFER = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BL_BACK = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyteren/ucclient", ConfigurationName="UccServiceReference.UccFunctionKeyRequests", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface UccFunctionKeyRequests {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/GetFunctionKeys", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/GetFunctionKeysResponse")]
        UccWrapper.UccServiceReference.UccFunctionKey[] GetFunctionKeys();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeys", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeysResponse")]
        UccWrapper.UccServiceReference.UccFunctionKeySearchResult SearchFunctionKeys(string searchTerm, string searchId, bool includeAvatar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeysByJabberId", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeysByJabberIdResponse")]
        UccWrapper.UccServiceReference.UccFunctionKeySearchResult SearchFunctionKeysByJabberId(string searchTerm, string searchId, bool includeAvatar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeysByEmail", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeysByEmailResponse")]
        UccWrapper.UccServiceReference.UccFunctionKeySearchResult SearchFunctionKeysByEmail(string searchTerm, string searchId, bool includeAvatar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeysAsync", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeysAsyncResponse")]
        void SearchFunctionKeysAsync(string searchTerm, string searchId, bool includeAvatar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeysByJabberIdAsync", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeysByJabberIdAsyncRespons" +
            "e")]
        void SearchFunctionKeysByJabberIdAsync(string searchTerm, string searchId, bool includeAvatar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeysByEmailAsync", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/SearchFunctionKeysByEmailAsyncRespon" +
            "se")]
        void SearchFunctionKeysByEmailAsync(string searchTerm, string searchId, bool includeAvatar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/TerminateSearchRequest", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/TerminateSearchRequestResponse")]
        void TerminateSearchRequest(string searchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/PressKey", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/PressKeyResponse")]
        void PressKey(string functionKeyId, string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/GetRedirectionSettingsForKeyAsync", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/GetRedirectionSettingsForKeyAsyncResp" +
            "onse")]
        void GetRedirectionSettingsForKeyAsync(string functionKeyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/GetRedirectionSettingsForKey", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/GetRedirectionSettingsForKeyResponse")]
        UccWrapper.UccServiceReference.UccRedirectSetting[] GetRedirectionSettingsForKey(string functionKeyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/GetCallInfoForKeyAsync", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/GetCallInfoForKeyAsyncResponse")]
        void GetCallInfoForKeyAsync(string functionKeyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/GetCallInfoForKey", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/GetCallInfoForKeyResponse")]
        UccWrapper.UccServiceReference.UccCallInfo[] GetCallInfoForKey(string functionKeyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccFunctionKeyRequests/GetImageStreamForKey", ReplyAction="http://cyteren/ucclient/UccFunctionKeyRequests/GetImageStreamForKeyResponse")]
        System.IO.Stream GetImageStreamForKey(string functionKeyId);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccFunctionKeyState", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccFunctionKeyState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionKeyStateInvalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionKeyStateUnavailable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionKeyStateInactive = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionKeyStateFlashy = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionKeyStateActive = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionKeyStateQueuePause = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccFunctionKeyType", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccFunctionKeyType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeBusyLampField = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeQuickDial = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeGroupLogin = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeSignalNumber = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeModuleActivation = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeDoNotDisturb = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeCompletionOfCallsToBusySubscriber = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeParkAndOrbit = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeForwardCallUnconditional = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeForwardCallBusy = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeForwardCallNoResponse = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeForwardNumberUnconditional = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeSeparator = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeContactSearch = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypePhoneContactList = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypePhoneCallListIncoming = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypePhoneCallListMissed = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypePhoneCallListOutgoing = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypePhoneGenericUrl = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypePhoneDtmf = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeForwardToTarget = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypeUccClientAddNewFunctionKey = 21,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccMonitorListEntryProperties", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccMonitorListEntryProperties : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Id = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Callercallerid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calledcallerid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Callbacknumber = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monitortimestart = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monitortimeend = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Duration = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyteren/ucclient", ConfigurationName="UccServiceReference.UccMonitorListRequests", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface UccMonitorListRequests {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccMonitorListRequests/GetMonitorList", ReplyAction="http://cyteren/ucclient/UccMonitorListRequests/GetMonitorListResponse")]
        UccWrapper.UccServiceReference.UccMonitorListEntry[] GetMonitorList(System.DateTime endDate, System.DateTime startDate, UccWrapper.UccServiceReference.UccMonitorListEntryProperties orderBy, UccWrapper.UccServiceReference.UccOrderDirection orderDirection, int startOffset, int requestCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccMonitorListRequests/DeleteMonitorListEntry", ReplyAction="http://cyteren/ucclient/UccMonitorListRequests/DeleteMonitorListEntryResponse")]
        void DeleteMonitorListEntry(string entryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccMonitorListRequests/DeleteMonitorListEntries", ReplyAction="http://cyteren/ucclient/UccMonitorListRequests/DeleteMonitorListEntriesResponse")]
        void DeleteMonitorListEntries(string[] entryIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccMonitorListRequests/GetMonitorFileUrl", ReplyAction="http://cyteren/ucclient/UccMonitorListRequests/GetMonitorFileUrlResponse")]
        string GetMonitorFileUrl(string entryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccMonitorListRequests/GetMonitorFile", ReplyAction="http://cyteren/ucclient/UccMonitorListRequests/GetMonitorFileResponse")]
        System.IO.Stream GetMonitorFile(string voicemailId);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccOfficeCalendarState", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccOfficeCalendarState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UccOfficeCalendarStateFree = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UccOfficeCalendarStateBusy = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UccOfficeCalendarStateOutOfOffice = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UccOfficeCalendarStateUnknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccPhoneNumberSource", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccPhoneNumberSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsUciCallerId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsUciCallList = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsUserInput = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsFromTapi = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsFromOffice = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsFromAddressbook = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsFromCRM = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsFromUnknownSource = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccPhoneNumberType", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccPhoneNumberType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumberInternal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumberOffice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumberCompany = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumberMobile = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumberHome = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumberOther = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumberFax = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumberFaxHome = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumberFaxOther = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyteren/ucclient", ConfigurationName="UccServiceReference.UccRedirectRequests", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface UccRedirectRequests {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccRedirectRequests/GetRedirectSettings", ReplyAction="http://cyteren/ucclient/UccRedirectRequests/GetRedirectSettingsResponse")]
        UccWrapper.UccServiceReference.UccRedirectSetting[] GetRedirectSettings(UccWrapper.UccServiceReference.UccRedirectSettingType redirType, string groupId, UccWrapper.UccServiceReference.UccRedirectSettingsProperties sortBy, bool sortAscending);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccRedirectRequests/SetRedirectSetting", ReplyAction="http://cyteren/ucclient/UccRedirectRequests/SetRedirectSettingResponse")]
        void SetRedirectSetting(UccWrapper.UccServiceReference.UccRedirectSetting redirSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccRedirectRequests/SetRedirectSettings", ReplyAction="http://cyteren/ucclient/UccRedirectRequests/SetRedirectSettingsResponse")]
        void SetRedirectSettings(UccWrapper.UccServiceReference.UccRedirectSetting[] redirSettings);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccRedirectSettingsProperties", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccRedirectSettingsProperties : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Type = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalledNumber = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupId = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DestinationType = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Destination = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mailboxes = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Timeout = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastDestinationMailbox = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastDestinationNumber = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccRestConnectionState", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccRestConnectionState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestConnectionStateLoggedOut = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestConnectionStateConnecting = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestConnectionStateFailed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestConnectionStateLoggedIn = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyteren/ucclient", ConfigurationName="UccServiceReference.UccServerConnection", CallbackContract=typeof(UccWrapper.UccServiceReference.UccServerConnectionCallback), SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface UccServerConnection {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://cyteren/ucclient/UccServerConnection/RegisterCallback")]
        void RegisterCallback(int filter);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://cyteren/ucclient/UccServerConnection/UnRegisterCallback")]
        void UnRegisterCallback();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccServerConnection/IsCallbackRegistered", ReplyAction="http://cyteren/ucclient/UccServerConnection/IsCallbackRegisteredResponse")]
        bool IsCallbackRegistered();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccServerConnection/ConnectionState", ReplyAction="http://cyteren/ucclient/UccServerConnection/ConnectionStateResponse")]
        UccWrapper.UccServiceReference.UccServerConnectionState ConnectionState();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface UccServerConnectionCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://cyteren/ucclient/UccServerConnection/OnUccEvent")]
        void OnUccEvent(UccWrapper.UccServiceReference.UccEventBase uccEvent);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccServerConnectionState", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccServerConnectionState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionStateLoggedOut = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionStateConnectingUci = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionStateUciConnectionFailed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionStateLoggedIn = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccSipConnectionState", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccSipConnectionState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SipConnectionStateLoggedOut = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SipConnectionStateConnecting = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SipConnectionStateFailed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SipConnectionStateLoggedIn = 3,
    }
}
