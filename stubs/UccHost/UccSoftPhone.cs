// Stand-in for the UCC client application: the softphone. It has no audio or video device: preview windows and
// the video format are only kept; the licence request always answers false, as a licence server would refuse it.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccSoftPhone {
        readonly Dictionary<int, int> previewWindows = new Dictionary<int, int>();
        UccVideoQuality defaultVideoFormat;

        UccCall CallInState(UccCallState state, string what) {
            lock (sync) {
                return Find(calls, c => c.CallState == state, what, "none");
            }
        }

        public void AcceptCall(string uciCallId) {
            if (GetCall(uciCallId).CallState != UccCallState.CallStateRinging) {
                throw new FaultException("Call is not ringing: " + uciCallId);
            }
            SetState(uciCallId, UccCallState.CallStateConnected);
        }

        public void AcceptLongestRingingSipCall() {
            SetState(CallInState(UccCallState.CallStateRinging, "ringing call").UciCallId, UccCallState.CallStateConnected);
        }

        public void MuteSipCall(string uciCallId, bool mute) {
            var call = GetCall(uciCallId);
            call.IsSipCallMuted = mute;
            SetCall(call);
        }

        public bool CanAcceptCalls() {
            return GetPhoneIds().Length > 0;
        }

        public void HangupPrimaryCall() {
            End(CallInState(UccCallState.CallStateConnected, "active call").UciCallId);
        }

        public void SetDefaultVideoFormat(UccVideoQuality uccVideoQuality) {
            defaultVideoFormat = uccVideoQuality;
        }

        public void RemoveVideo(string uciCallId) {
            var call = GetCall(uciCallId);
            call.IsTransmittingVideo = false;
            call.IsReceivingVideo = false;
            SetCall(call);
        }

        public int ShowPreviewWindow(int captureDeviceId, ref int width, ref int height) {
            lock (sync) {
                if (!previewWindows.ContainsKey(captureDeviceId)) {
                    previewWindows[captureDeviceId] = Interlocked.Increment(ref nextId);
                }
                return previewWindows[captureDeviceId];
            }
        }

        public void ClosePreviewWindow(int captureDeviceId) {
            lock (sync) {
                if (!previewWindows.Remove(captureDeviceId)) {
                    throw new FaultException("No preview window open for device " + captureDeviceId);
                }
            }
        }

        public void CloseAnyPreviewWindow() {
            lock (sync) {
                previewWindows.Clear();
            }
        }

        public void SendFaxShowDialog(string calledAddress, string faxId, string textFile, string pdfFile, bool deletePdfAfterSent) {
            StoreFax(calledAddress, faxId, pdfFile, deletePdfAfterSent);
        }

        public void SendFaxesShowDialog(string calledAddress, string[] pdfFiles, bool deletePdfAfterSent) {
            foreach (var pdfFile in pdfFiles) {
                StoreFax(calledAddress, null, pdfFile, deletePdfAfterSent);
            }
        }

        // Each input line is "number;pdf file"; each output line is "fax id;state".
        public void SendSerialFaxes(string serialFaxInputFile, string serialFaxOutputFile, bool deletePdfAfterSent, int countOfConcurrentSerialFaxes) {
            var sent = File.ReadAllLines(serialFaxInputFile).Where(l => l.Contains(";")).Select(l => l.Split(';'))
                .Select(f => StoreFax(f[0], null, f[1], deletePdfAfterSent)).ToArray();
            File.WriteAllLines(serialFaxOutputFile, sent.Select(f => f.FaxId + ";" + f.State));
        }

        public UccRedialInfo[] GetRedialList() {
            lock (sync) {
                return redialList.ToArray();
            }
        }

        public UccGroupSetting[] GetCachedGroupSettings() {
            return data.Groups ?? new UccGroupSetting[0];
        }

        public void ShowFax(string faxId) {
            GetFaxState(faxId);
        }

        public UccCall[] GetActiveCalls() {
            lock (sync) {
                return calls.ToArray();
            }
        }

        public string[] GetPhoneIds() {
            return data.PhoneIds ?? new string[0];
        }

        public void PlayDtmfIntoActiveCall(string dtmfDigits) {
            PlayDtmf(CallInState(UccCallState.CallStateConnected, "active call").UciCallId, dtmfDigits);
        }

        public string PlaceCallEx(string phoneNumber, UccPhoneNumberSource phoneNumberSource, bool async) {
            return Place(phoneNumber, null, null, UccCallState.CallStateConnected, null);
        }

        public string PlaceConsultationCallEx(string destination, string uciCallId, UccPhoneNumberSource phoneNumberSource) {
            return PlaceConsultationCallWithPhone(destination, null, null, uciCallId);
        }

        public int GetLogLevel() {
            return data.LogLevel;
        }

        public int GetMaxCountArchiveFiles() {
            return data.MaxCountArchiveFiles;
        }

        public bool RequestSoftPhoneLicense() {
            return false;
        }

        public string GetPublicAccessPrefix() {
            return data.PublicAccessPrefix;
        }

        public string GetCountryCode() {
            return data.CountryCode;
        }

        public string GetAreaCode() {
            return data.AreaCode;
        }

        public int GetInternalNumberLength() {
            return data.InternalNumberLength;
        }

        public string GetUiCulture() {
            return CultureInfo.CurrentUICulture.Name;
        }
    }
}
