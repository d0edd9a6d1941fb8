// Stand-in for the UCC client application: completion of calls to busy subscribers (CCBS).
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccCcbsCallRequests {
        public bool CCBS(string callId) {
            var call = GetCall(callId);
            if (!call.IsBusyAndCcbsPossible) {
                return false;
            }
            call.IsCcbsCall = true;
            call.CallState = UccCallState.CallStateCCBS;
            SetCall(call);
            return true;
        }

        public void RemoveAvailableCcbs(string callId) {
            var call = GetCall(callId);
            call.IsCcbsCall = false;
            call.IsBusyAndCcbsPossible = false;
            SetCall(call);
        }
    }
}
