// Stand-in for the UCC client application: calls. The stand-in has no PBX: a call to another number is answered
// at once, unless that number is already in a call (busy, CCBS possible); a call to the own number rings here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccCallRequests {
        readonly List<UccCall> calls = new List<UccCall>();

        UccCall GetCall(string uciCallId) {
            lock (sync) {
                return Find(calls, c => c.UciCallId == uciCallId, "call", uciCallId);
            }
        }

        void SetCall(UccCall call) {
            lock (sync) {
                calls[calls.FindIndex(c => c.UciCallId == call.UciCallId)] = call;
            }
            Raise(new UccCallStateChangedEvent { Call = call }, UccEventTypeFilter.UccCallEvents);
        }

        void SetState(string uciCallId, UccCallState state) {
            var call = GetCall(uciCallId);
            call.CallState = state;
            if (state == UccCallState.CallStateConnected && !call.WasConnected) {
                call.WasConnected = true;
                call.ConnectedTimestamp = DateTime.Now;
            }
            SetCall(call);
        }

        string Place(string number, string ownNumber, string requestedId, UccCallState state, string referenceCall) {
            if (string.IsNullOrEmpty(number)) {
                throw new FaultException("No number to call");
            }
            var call = new UccCall();
            call.UciCallId = string.IsNullOrEmpty(requestedId) ? NewId("call") : requestedId;
            call.PeerNumber = number;
            call.OwnNumber = string.IsNullOrEmpty(ownNumber) ? data.OwnNumber : ownNumber;
            call.IsCaller = true;
            call.IsConsultationCall = referenceCall != null;
            call.ReferenceCallForConsultation = referenceCall;
            var incoming = new UccCall();
            lock (sync) {
                call.IsBusyAndCcbsPossible = calls.Any(c => c.PeerNumber == number);
                call.CallState = call.IsBusyAndCcbsPossible ? UccCallState.CallStateOutgoing
                    : number == data.OwnNumber ? UccCallState.CallStateRingback : state;
                call.WasConnected = call.CallState == UccCallState.CallStateConnected;
                call.ConnectedTimestamp = call.WasConnected ? DateTime.Now : default(DateTime);
                calls.Add(call);
                if (call.CallState == UccCallState.CallStateRingback) {
                    incoming.UciCallId = NewId("call");
                    incoming.PeerNumber = call.OwnNumber;
                    incoming.OwnNumber = number;
                    incoming.CallState = UccCallState.CallStateRinging;
                    calls.Add(incoming);
                }
                redialList.RemoveAll(r => r.Number == number);
                redialList.Insert(0, new UccRedialInfo { Number = number, Name = call.PeerName });
            }
            Raise(new UccNewCallEvent { Call = call }, UccEventTypeFilter.UccCallEvents);
            if (incoming.UciCallId != null) {
                Raise(new UccNewCallEvent { Call = incoming }, UccEventTypeFilter.UccCallEvents);
            }
            return call.UciCallId;
        }

        // A call that ends becomes a call list entry.
        void End(string uciCallId) {
            lock (sync) {
                var call = GetCall(uciCallId);
                calls.RemoveAll(c => c.UciCallId == uciCallId);
                callList.Add(new UccCallListEntry {
                    Id = NewId("cdr"),
                    Number = call.PeerNumber,
                    Direction = call.IsCaller ? UccCdrCallDirection.CdrOutbound : UccCdrCallDirection.CdrInbound,
                    Result = call.WasConnected ? UccCdrCallResult.CdrAnswered : UccCdrCallResult.CdrMissed,
                    StartTime = call.WasConnected ? call.ConnectedTimestamp : DateTime.Now,
                    GroupId = "",
                });
            }
            Raise(new UccCallRemovedEvent { UciCallId = uciCallId }, UccEventTypeFilter.UccCallEvents);
        }

        public string[] GetCallIds() {
            lock (sync) {
                return calls.Select(c => c.UciCallId).ToArray();
            }
        }

        public UccCall GetCallState(string uciCallId) {
            return GetCall(uciCallId);
        }

        public string PlaceCallWithPhone(string calledAddress, string phoneId, string callId) {
            Find(GetPhoneIds(), p => p == phoneId, "phone", phoneId);
            return Place(calledAddress, null, callId, UccCallState.CallStateConnected, null);
        }

        public string PlaceCallWithNumber(string calledAddress, string originatingNumber, string uciCallId) {
            return Place(calledAddress, originatingNumber, uciCallId, UccCallState.CallStateConnected, null);
        }

        public void HangupCall(string uciCallId) {
            End(uciCallId);
        }

        public void Hold(string uciCallId) {
            SetState(uciCallId, UccCallState.CallStateParked);
        }

        public void Resume(string uciCallId, string phoneId) {
            SetState(uciCallId, UccCallState.CallStateConnected);
        }

        public void Conference(string[] uciCallIds, string phoneId) {
            string roomId = NewId("room");
            foreach (var call in uciCallIds.Select(GetCall).ToArray()) {
                var member = call;
                member.CallState = UccCallState.CallStateConferenceActive;
                member.IsOrWasConferenceCall = true;
                member.ConferenceRoomId = roomId;
                SetCall(member);
            }
        }

        // Forwarding and transfer hand the call on to another party: it ends here.
        public void Forward(string uciCallId, string destination) {
            End(uciCallId);
        }

        public void Transfer(string uciCallIdActive, string uciCallIdOnHold) {
            GetCall(uciCallIdOnHold);
            End(uciCallIdActive);
            End(uciCallIdOnHold);
        }

        public void SwitchPhone(string uciCallId) {
            var call = GetCall(uciCallId);
            call.HasLocalSipPhoneCall = !call.HasLocalSipPhoneCall;
            SetCall(call);
        }

        public void Monitor(string uciCallId) {
            var call = GetCall(uciCallId);
            call.IsRecorder = true;
            SetCall(call);
            lock (sync) {
                recordings.Add(new UccMonitorListEntry {
                    Id = NewId("rec"),
                    Callercallerid = call.OwnNumber,
                    Calledcallerid = call.PeerNumber,
                    Callbacknumber = call.PeerNumber,
                    File = uciCallId + ".wav",
                    Monitortimestart = DateTime.Now,
                });
            }
        }

        public void ParkAndOrbit(string uciCallId, string parkAndOrbitNumber, string phoneId) {
            End(uciCallId);
        }

        public void CallVoicemailBox(string phoneId) {
            Place(data.VoicemailNumber, null, null, UccCallState.CallStateVoicemailMain, null);
        }

        public void GrabVoicemailBoxCallerWithPhone(string uciCallId, string phoneId) {
            SetState(uciCallId, UccCallState.CallStateConnected);
        }

        public void TransferToVoicemailBox(string uciCallId, string mailboxId) {
            GetMailbox(mailboxId);
            SetState(uciCallId, UccCallState.CallStateVoicemailLinked);
        }

        public void GetCurrentMessageWaitingState() {
            int count;
            lock (sync) {
                count = voicemails.Count(v => v.VoicemailFolder == UccVoicemailFolder.VoicemailInbox);
            }
            Raise(new UccMessageWaitingIndicationInfoEvent { NewMessages = count }, UccEventTypeFilter.UccListEvents);
        }

        public void PlayDtmf(string uciCallId, string dtmfDigits) {
            GetCall(uciCallId);
        }

        public Stream GetImageStreamOfHash(string avatarHash) {
            return OpenDataFile(avatarHash);
        }

        public string PlaceConsultationCallWithPhone(string destination, string phoneId, string requestedCallId, string uciCallId) {
            Hold(uciCallId);
            return Place(destination, null, requestedCallId, UccCallState.CallStateConsult, uciCallId);
        }

        public void TransferConsultationCall(string uciCallId) {
            Transfer(uciCallId, GetCall(uciCallId).ReferenceCallForConsultation);
        }

        public void TransferToConferenceConsultationCall(string uciCallId) {
            Conference(new[] { uciCallId, GetCall(uciCallId).ReferenceCallForConsultation }, null);
        }
    }
}
