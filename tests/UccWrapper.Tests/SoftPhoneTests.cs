/*
 * Xunit tests that drive the soft-phone, call, CCBS, fax and test-sound services through generated
 * service clients, each built by the inherited Client helper from a factory lambda. Each test uses
 * the shared host fixture's folder for input files and an EventSink for events, and checks results
 * through the services' own query calls. Service-side errors reach the tests as FaultException.
 */
using System.IO;
using System.Linq;
using System.ServiceModel;
using UccWrapper.UccServiceReference;
using Xunit;

namespace UccWrapper.Tests {
    public class SoftPhoneTests : HostTest {
        public SoftPhoneTests(HostFixture host) : base(host) {
        }

        [Fact]
        public void SoftPhonePlacesMutesAndHangsUpThePrimaryCall() {
            // Client receives a factory that hands its two arguments straight to the generated
            // client's constructor.
            var phone = Client((b, a) => new UccSoftPhoneClient(b, a));
            // The returned id is the key used to find this call among the active calls by
            // UciCallId.
            string id = phone.PlaceCallEx("601", UccPhoneNumberSource.IsUserInput, false);
            Assert.Equal("601", phone.GetActiveCalls().Single(c => c.UciCallId == id).PeerNumber);
            // The number just dialled is expected at the head of the redial list.
            Assert.Equal("601", phone.GetRedialList()[0].Number);
            phone.MuteSipCall(id, true);
            Assert.True(phone.GetActiveCalls().Single(c => c.UciCallId == id).IsSipCallMuted);
            phone.HangupPrimaryCall();
            Assert.DoesNotContain(phone.GetActiveCalls(), c => c.UciCallId == id);
            // With the primary call hung up there is no active call, so sending DTMF must fault.
            Assert.Throws<FaultException>(() => phone.PlayDtmfIntoActiveCall("1"));
            Assert.False(phone.RequestSoftPhoneLicense());
        }

        [Fact]
        public void ACallToTheOwnNumberRingsUntilAccepted() {
            var phone = Client((b, a) => new UccSoftPhoneClient(b, a));
            // Dialling the own number yields two calls: the outgoing one returned here and one
            // incoming ringing call, which Single requires to be unique.
            string id = phone.PlaceCallEx("200", UccPhoneNumberSource.IsUserInput, false);
            var ringing = phone.GetActiveCalls().Single(c => c.CallState == UccCallState.CallStateRinging);
            // The outgoing id cannot be accepted; only the ringing incoming call is taken, by
            // AcceptLongestRingingSipCall.
            Assert.Throws<FaultException>(() => phone.AcceptCall(id));
            phone.AcceptLongestRingingSipCall();
            Assert.Equal(UccCallState.CallStateConnected, phone.GetActiveCalls().Single(c => c.UciCallId == ringing.UciCallId).CallState);
            var calls = Client((b, a) => new UccCallRequestsClient(b, a));
            // Both ids are hung up, since the own-number call left two calls active.
            calls.HangupCall(id);
            calls.HangupCall(ringing.UciCallId);
        }

        [Fact]
        public void FaxesAreSentOnlyWithTheirPdf() {
            var fax = Client((b, a) => new UccFaxRequestsClient(b, a));
            string pdf = Path.Combine(host.Folder, "letter.pdf");
            // Only the file's existence matters here, so a bare PDF header is enough content.
            File.WriteAllText(pdf, "%PDF-1.4");
            // A null fax id leaves the service to assign one, while the given id "f2" is returned
            // as is.
            string sent = fax.SendFax("700", null, null, pdf);
            // A missing file does not fault; the fax is recorded with state FaxNoFile instead.
            string missing = fax.SendFax("700", "f2", null, Path.Combine(host.Folder, "none.pdf"));
            Assert.Equal("f2", missing);
            Assert.Equal(UccFaxState.FaxSent, fax.GetFaxState(sent).State);
            Assert.Equal(UccFaxState.FaxNoFile, fax.GetFaxState(missing).State);
            Assert.Contains(sent, fax.GetFaxIds());
            Assert.Throws<FaultException>(() => fax.GetFaxState("nope"));
            using (var events = new EventSink(host, UccEventTypeFilter.UccFaxEvents)) {
                // The asynchronous send is checked through events: first the new fax, then its
                // state change.
                fax.SendFaxAsync("701", "f3", null, pdf);
                Assert.Equal("f3", events.Next<UccNewFaxEvent>().Fax.FaxId);
                Assert.Equal(UccFaxState.FaxSent, events.Next<UccFaxStateChangedEvent>().Fax.State);
            }
        }

        [Fact]
        public void SerialFaxesWriteOneStateALine() {
            var phone = Client((b, a) => new UccSoftPhoneClient(b, a));
            string pdf = Path.Combine(host.Folder, "serial.pdf");
            File.WriteAllText(pdf, "%PDF-1.4");
            string input = Path.Combine(host.Folder, "serial.txt"), output = Path.Combine(host.Folder, "serial.out");
            // Each input line holds a number and a PDF path separated by ';'; the second path does
            // not exist.
            File.WriteAllLines(input, new[] { "710;" + pdf, "711;" + pdf + ".missing" });
            phone.SendSerialFaxes(input, output, true, 1);
            // The output has one line per input line, in the same order, each ending in ';' and
            // the fax state.
            var lines = File.ReadAllLines(output);
            Assert.EndsWith(";FaxSent", lines[0]);
            Assert.EndsWith(";FaxNoFile", lines[1]);
            // The shared source PDF is expected to be deleted after the run.
            Assert.False(File.Exists(pdf));
        }

        [Fact]
        public void OnlyABusyCallAllowsCcbs() {
            var calls = Client((b, a) => new UccCallRequestsClient(b, a));
            var ccbs = Client((b, a) => new UccCcbsCallRequestsClient(b, a));
            string free = calls.PlaceCallWithNumber("801", null, null);
            // A second call to the same number finds it busy, which is what makes CCBS possible.
            string busy = calls.PlaceCallWithNumber("801", null, null);
            Assert.True(calls.GetCallState(busy).IsBusyAndCcbsPossible);
            Assert.True(ccbs.CCBS(busy));
            Assert.True(calls.GetCallState(busy).IsCcbsCall);
            // CCBS is refused for the connected call.
            Assert.False(ccbs.CCBS(free));
            ccbs.RemoveAvailableCcbs(busy);
            Assert.False(calls.GetCallState(busy).IsCcbsCall);
            calls.HangupCall(free);
            calls.HangupCall(busy);
        }

        [Fact]
        public void TestSoundPlaysAndStops() {
            var sound = Client((b, a) => new UccTestRequestsClient(b, a));
            // This test does not write vm1.wav, so it must already exist in the host folder.
            string wav = Path.Combine(host.Folder, "vm1.wav");
            using (var events = new EventSink(host, UccEventTypeFilter.UccWavePlayerEvents)) {
                sound.PlayTestSound(wav, 0, false);
                Assert.Equal(UccWavePlaybackState.Playing, events.Next<UccWavePlaybackStateEvent>().PlaybackState);
                sound.StopTestSound();
                Assert.Equal(UccWavePlaybackState.PlaybackStopped, events.Next<UccWavePlaybackStateEvent>().PlaybackState);
            }
            Assert.Throws<FaultException>(() => sound.PlayTestSound(wav + ".missing", 0, false));
        }
    }
}
