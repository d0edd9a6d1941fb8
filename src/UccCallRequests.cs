namespace UccWrapper.UccServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyteren/ucclient", ConfigurationName="UccServiceReference.UccCallRequests", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface UccCallRequests {
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/GetCallIds", ReplyAction="http://cyteren/ucclient/UccCallRequests/GetCallIdsResponse")]
        string[] GetCallIds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/GetCallState", ReplyAction="http://cyteren/ucclient/UccCallRequests/GetCallStateResponse")]
        UccCall GetCallState(string uciCallId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/PlaceCallWithPhone", ReplyAction="http://cyteren/ucclient/UccCallRequests/PlaceCallWithPhoneResponse")]
        string PlaceCallWithPhone(string calledAddress, string phoneId, string callId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/PlaceCallWithNumber", ReplyAction="http://cyteren/ucclient/UccCallRequests/PlaceCallWithNumberResponse")]
        string PlaceCallWithNumber(string calledAddress, string originatingNumber, string uciCallId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/HangupCall", ReplyAction="http://cyteren/ucclient/UccCallRequests/HangupCallResponse")]
        void HangupCall(string uciCallId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/Hold", ReplyAction="http://cyteren/ucclient/UccCallRequests/HoldResponse")]
        void Hold(string uciCallId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/Resume", ReplyAction="http://cyteren/ucclient/UccCallRequests/ResumeResponse")]
        void Resume(string uciCallId, string phoneId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/Conference", ReplyAction="http://cyteren/ucclient/UccCallRequests/ConferenceResponse")]
        void Conference(string[] uciCallIds, string phoneId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/Forward", ReplyAction="http://cyteren/ucclient/UccCallRequests/ForwardResponse")]
        void Forward(string uciCallId, string destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/Transfer", ReplyAction="http://cyteren/ucclient/UccCallRequests/TransferResponse")]
        void Transfer(string uciCallIdActive, string uciCallIdOnHold);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/SwitchPhone", ReplyAction="http://cyteren/ucclient/UccCallRequests/SwitchPhoneResponse")]
        void SwitchPhone(string uciCallId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/Monitor", ReplyAction="http://cyteren/ucclient/UccCallRequests/MonitorResponse")]
        void Monitor(string uciCallId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/ParkAndOrbit", ReplyAction="http://cyteren/ucclient/UccCallRequests/ParkAndOrbitResponse")]
        void ParkAndOrbit(string uciCallId, string parkAndOrbitNumber, string phoneId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/CallVoicemailBox", ReplyAction="http://cyteren/ucclient/UccCallRequests/CallVoicemailBoxResponse")]
        void CallVoicemailBox(string phoneId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/GrabVoicemailBoxCallerWithPhone", ReplyAction="http://cyteren/ucclient/UccCallRequests/GrabVoicemailBoxCallerWithPhoneResponse")]
        void GrabVoicemailBoxCallerWithPhone(string uciCallId, string phoneId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/TransferToVoicemailBox", ReplyAction="http://cyteren/ucclient/UccCallRequests/TransferToVoicemailBoxResponse")]
        void TransferToVoicemailBox(string uciCallId, string mailboxId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/GetCurrentMessageWaitingState", ReplyAction="http://cyteren/ucclient/UccCallRequests/GetCurrentMessageWaitingStateResponse")]
        void GetCurrentMessageWaitingState();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/PlayDtmf", ReplyAction="http://cyteren/ucclient/UccCallRequests/PlayDtmfResponse")]
        void PlayDtmf(string uciCallId, string dtmfDigits);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/GetImageStreamOfHash", ReplyAction="http://cyteren/ucclient/UccCallRequests/GetImageStreamOfHashResponse")]
        System.IO.Stream GetImageStreamOfHash(string avatarHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/PlaceConsultationCallWithPhone", ReplyAction="http://cyteren/ucclient/UccCallRequests/PlaceConsultationCallWithPhoneResponse")]
        string PlaceConsultationCallWithPhone(string destination, string phoneId, string requestedCallId, string uciCallId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/TransferConsultationCall", ReplyAction="http://cyteren/ucclient/UccCallRequests/TransferConsultationCallResponse")]
        void TransferConsultationCall(string str);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccCallRequests/TransferToConferenceConsultationCall", ReplyAction="http://cyteren/ucclient/UccCallRequests/TransferToConferenceConsultationCallResponse")]
        void TransferToConferenceConsultationCall(string str);
    }
}
