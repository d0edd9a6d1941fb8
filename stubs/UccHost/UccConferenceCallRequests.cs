// Stand-in for the UCC client application: managed conference rooms of conference calls. The own legs of a room
// are the calls with the own number.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccConferenceCallRequests {
        delegate void ConferenceCallChange(ref UccConferenceCall call);

        readonly Dictionary<string, List<UccConferenceCall>> conferences = new Dictionary<string, List<UccConferenceCall>>();

        List<UccConferenceCall> GetRoom(string uciRoomId) {
            return Find(conferences, c => c.Key == uciRoomId, "conference room", uciRoomId).Value;
        }

        List<UccConferenceCall> RoomOf(string uciCallId) {
            return Find(conferences.Values, r => r.Any(c => c.UciCallId == uciCallId), "conference call", uciCallId);
        }

        static void Change(List<UccConferenceCall> room, Func<UccConferenceCall, bool> which, ConferenceCallChange change) {
            for (int i = 0; i < room.Count; i++) {
                if (which(room[i])) {
                    var call = room[i];
                    change(ref call);
                    room[i] = call;
                }
            }
        }

        void ChangeCall(string uciCallId, ConferenceCallChange change) {
            lock (sync) {
                Change(RoomOf(uciCallId), c => c.UciCallId == uciCallId, change);
            }
        }

        void ChangeRoom(string uciRoomId, ConferenceCallChange change) {
            lock (sync) {
                Change(GetRoom(uciRoomId), c => true, change);
            }
        }

        void EnterRoom(string uciRoomId, string number, string name, bool isAdmin) {
            lock (sync) {
                var room = GetRoom(uciRoomId);
                var call = new UccConferenceCall();
                call.UciCallId = NewId("conf");
                call.RoomId = uciRoomId;
                call.Number = number;
                call.Name = name;
                call.IsAdmin = isAdmin;
                call.CallState = UccCallState.CallStateConferenceActive;
                call.Listening = true;
                call.EnteredTimestamp = DateTime.Now;
                call.StartedTimestamp = room.Count > 0 ? room[0].StartedTimestamp : call.EnteredTimestamp;
                room.Add(call);
            }
        }

        public void StartManagedConferenceById(string uciRoomId, string phoneId) {
            lock (sync) {
                if (conferences.ContainsKey(uciRoomId)) {
                    throw new FaultException("Conference started already: " + uciRoomId);
                }
                conferences[uciRoomId] = new List<UccConferenceCall>();
                EnterRoom(uciRoomId, data.OwnNumber, null, true);
            }
        }

        public void JoinToConference(string uciRoomId, string phoneId) {
            EnterRoom(uciRoomId, data.OwnNumber, null, false);
        }

        public void TransferToConference(string uciRoomId, string uciCallId) {
            lock (sync) {
                GetRoom(uciRoomId);
                var call = GetCall(uciCallId);
                End(uciCallId);
                EnterRoom(uciRoomId, call.PeerNumber, call.PeerName, false);
            }
        }

        public void CallNumberToConference(string uciRoomId, string number) {
            EnterRoom(uciRoomId, number, null, false);
        }

        public void MuteToConference(string uciCallId, bool mute) {
            ChangeCall(uciCallId, (ref UccConferenceCall c) => c.Muted = mute);
        }

        public void ListenToConference(string uciCallId, bool listen) {
            ChangeCall(uciCallId, (ref UccConferenceCall c) => c.Listening = listen);
        }

        public void WantToTalkToConference(string uciCallId) {
            ChangeCall(uciCallId, (ref UccConferenceCall c) => c.WantToSpeak = 1);
        }

        public void HangupConferenceCall(string uciCallId) {
            lock (sync) {
                RoomOf(uciCallId).RemoveAll(c => c.UciCallId == uciCallId);
            }
        }

        public void LeaveConference(string uciRoomId) {
            lock (sync) {
                GetRoom(uciRoomId).RemoveAll(c => c.Number == data.OwnNumber);
            }
        }

        public void QuitConference(string uciRoomId) {
            lock (sync) {
                GetRoom(uciRoomId);
                conferences.Remove(uciRoomId);
            }
        }

        public string[] GetAllConferences() {
            lock (sync) {
                return conferences.Keys.ToArray();
            }
        }

        public UccConferenceCall[] GetAllConferenceCallsInRoom(string uciRoomId) {
            lock (sync) {
                return GetRoom(uciRoomId).ToArray();
            }
        }

        public void AllHearInRoom(string uciRoomId) {
            ChangeRoom(uciRoomId, (ref UccConferenceCall c) => { c.Listening = true; c.Muted = !c.IsAdmin; });
        }

        public void AllCanSpeakInRoom(string uciRoomId) {
            ChangeRoom(uciRoomId, (ref UccConferenceCall c) => c.Muted = false);
        }

        public void OnlyOneCanSpeakInRoom(string uciCallId) {
            lock (sync) {
                Change(RoomOf(uciCallId), c => true, (ref UccConferenceCall c) => c.Muted = c.UciCallId != uciCallId);
            }
        }
    }
}
