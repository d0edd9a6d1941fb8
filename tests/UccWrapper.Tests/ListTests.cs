/*
 * Tests call lists, call protocols, voicemails and monitor recordings. The list requests get the
 * end of the range first, so From and Till are passed as Till, From, followed by filters, a
 * property to sort by, and an offset and count. Entries left by other tests on the shared host
 * stay in these lists, and the assertions pick out their own numbers.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using UccWrapper.UccServiceReference;
using Xunit;

namespace UccWrapper.Tests {
    public class ListTests : HostTest {
        /// <summary>
        /// A range wide enough to hold the fixture's entries and the calls the tests make.
        /// </summary>
        static readonly DateTime From = new DateTime(2000, 1, 1), Till = new DateTime(2100, 1, 1);

        public ListTests(HostFixture host) : base(host) {
        }

        [Fact]
        public void EndedCallsBecomeCallListEntries() {
            var calls = Client((b, a) => new UccCallRequestsClient(b, a));
            var list = Client((b, a) => new UccCallListRequestsClient(b, a));
            foreach (var number in new[] { "901", "902", "903" }) {
                // Each call is hung up right after it is placed and is expected to leave an
                // outbound answered entry.
                calls.HangupCall(calls.PlaceCallWithNumber(number, null, null));
            }
            var outbound = list.GetCallList(Till, From, UccCdrCallDirection.CdrOutbound, UccCdrCallResult.CdrAnswered, "", UccCallListEntryProperties.Number, UccOrderDirection.Descending, 0, 100);
            // Descending by number gives 903, 902, 901. The "90" prefix drops other tests'
            // entries, and "old" is inbound and missed, so the direction and result filters drop
            // it.
            Assert.Equal(new[] { "903", "902", "901" }, outbound.Where(e => e.Number.StartsWith("90")).Select(e => e.Number));
            Assert.DoesNotContain(outbound, e => e.Id == "old");
            var page = list.GetCallList(Till, From, UccCdrCallDirection.CdrDirectionBoth, UccCdrCallResult.CdrResultBoth, "", UccCallListEntryProperties.StartTime, UccOrderDirection.Ascending, 0, 2);
            // Ascending by start time, the fixture's "old" entry is expected first, and the count
            // cuts the page to two.
            Assert.Equal("old", page[0].Id);
            Assert.Equal(2, page.Length);
            Assert.Empty(list.GetCallList(new DateTime(2026, 1, 2), From, UccCdrCallDirection.CdrDirectionBoth, UccCdrCallResult.CdrResultBoth, "other", UccCallListEntryProperties.Id, UccOrderDirection.Ascending, 0, 100));
            string deleted = outbound[0].Id;
            list.DeleteCallListEntry(deleted);
            Assert.DoesNotContain(list.GetCallList(Till, From, UccCdrCallDirection.CdrDirectionBoth, UccCdrCallResult.CdrResultBoth, "", UccCallListEntryProperties.Id, UccOrderDirection.Ascending, 0, 100), e => e.Id == deleted);
            Assert.Throws<FaultException>(() => list.DeleteCallListEntry(deleted));
        }

        [Fact]
        public void CallProtocolSuppressesDuplicateNumbers() {
            var calls = Client((b, a) => new UccCallRequestsClient(b, a));
            var list = Client((b, a) => new UccCallListRequestsClient(b, a));
            calls.HangupCall(calls.PlaceCallWithNumber("911", null, null));
            // Two calls to the same number; with true as its second and third arguments the
            // protocol is expected to list 911 once, beside "old".
            calls.HangupCall(calls.PlaceCallWithNumber("911", null, null));
            using (var events = new EventSink(host, UccEventTypeFilter.UccListEvents)) {
                list.RequestCallProtocolAsync(100, true, true, "r1", true);
                var protocol = events.Next<UccCdrListChangedEvent>();
                Assert.Equal("r1", protocol.RequestId);
                Assert.Single(protocol.CallListEntries, e => e.Number == "911");
                Assert.Contains(protocol.CallListEntries, e => e.Id == "old");
                list.RequestCallProtocolAsync(1, false, false, "r2", true);
                // With 1, false and false the protocol is expected to hold a single entry, the 911
                // call.
                Assert.Equal("911", events.Next<UccCdrListChangedEvent>().CallListEntries.Single().Number);
            }
        }

        [Fact]
        public void VoicemailsMoveBetweenFoldersAndKeepTheirFile() {
            var voicemail = Client((b, a) => new UccVoicemailListRequestsClient(b, a));
            // GetVoicemailList keeps entries in mb1, in the inbox and within the range. By
            // duration descending that gives vm2 (9) before vm1 (5), and vm3, in mb2, is left out.
            var inbox = voicemail.GetVoicemailList(Till, From, "mb1", UccVoicemailFolder.VoicemailInbox, UccVoicemailListEntryProperties.Duration, UccOrderDirection.Descending, 0, 10);
            Assert.Equal(new[] { "vm2", "vm1" }, inbox.Select(v => v.VoicemailId));
            // Moving sets the folder on the stored entry, so vm1 leaves the inbox and turns up in
            // VoicemailOld.
            voicemail.MoveVoicemailListEntry("vm1", UccVoicemailFolder.VoicemailOld);
            Assert.DoesNotContain(voicemail.GetVoicemailList(Till, From, "mb1", UccVoicemailFolder.VoicemailInbox, UccVoicemailListEntryProperties.StartTime, UccOrderDirection.Ascending, 0, 10), v => v.VoicemailId == "vm1");
            // An empty mailbox filter admits every mailbox.
            Assert.Equal("vm1", voicemail.GetVoicemailList(Till, From, "", UccVoicemailFolder.VoicemailOld, UccVoicemailListEntryProperties.StartTime, UccOrderDirection.Ascending, 0, 10).Single().VoicemailId);
            using (var events = new EventSink(host, UccEventTypeFilter.UccListEvents)) {
                Client((b, a) => new UccCallRequestsClient(b, a)).GetCurrentMessageWaitingState();
                // The message waiting state arrives as an event; after the move the inbox holds
                // vm2 and vm3, the two new messages.
                Assert.Equal(2, events.Next<UccMessageWaitingIndicationInfoEvent>().NewMessages);
            }
            // The URL is expected to point at the vm1.wav that the fixture wrote with bytes 1, 2,
            // 3.
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(new Uri(voicemail.GetVoicemailFileUrl("vm1")).LocalPath));
            var file = new MemoryStream();
            voicemail.GetVoicemailFile("vm1").CopyTo(file);
            Assert.Equal(new byte[] { 1, 2, 3 }, file.ToArray());
            Assert.Throws<FaultException>(() => voicemail.GetVoicemailFile("nope"));
            // One unknown id among the ids makes the move fault.
            Assert.Throws<FaultException>(() => voicemail.MoveVoicemailListEntries(new[] { "vm2", "nope" }, UccVoicemailFolder.VoicemailOld));
        }

        [Fact]
        public void AMonitoredCallIsRecorded() {
            var calls = Client((b, a) => new UccCallRequestsClient(b, a));
            var recordings = Client((b, a) => new UccMonitorListRequestsClient(b, a));
            string id = calls.PlaceCallWithNumber("921", null, null);
            calls.Monitor(id);
            calls.HangupCall(id);
            // Descending by start time and limited to one entry, this gives the newest recording,
            // the one for this call.
            var entry = recordings.GetMonitorList(Till, From, UccMonitorListEntryProperties.Monitortimestart, UccOrderDirection.Descending, 0, 1).Single();
            Assert.Equal("921", entry.Calledcallerid);
            Assert.EndsWith("/" + id + ".wav", recordings.GetMonitorFileUrl(entry.Id));
            // The recording file is named after the call id; the test writes it into the host
            // folder itself, then reads it back through the service.
            File.WriteAllBytes(Path.Combine(host.Folder, id + ".wav"), new byte[] { 4, 5 });
            var file = new MemoryStream();
            recordings.GetMonitorFile(entry.Id).CopyTo(file);
            Assert.Equal(new byte[] { 4, 5 }, file.ToArray());
            recordings.DeleteMonitorListEntries(new[] { entry.Id });
            Assert.DoesNotContain(recordings.GetMonitorList(Till, From, UccMonitorListEntryProperties.Id, UccOrderDirection.Ascending, 0, 100), r => r.Id == entry.Id);
            // Once deleted, deleting the entry again faults.
            Assert.Throws<FaultException>(() => recordings.DeleteMonitorListEntry(entry.Id));
        }
    }
}
