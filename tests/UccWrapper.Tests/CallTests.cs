/*
 * Checks placing, holding and hanging up calls through UccCallRequests, and that EventSink
 * subscribers get only the events their filter names.
 */
using System.ServiceModel;
using UccWrapper.UccServiceReference;
using Xunit;

namespace UccWrapper.Tests {
    public class CallTests : HostTest {
        public CallTests(HostFixture host) : base(host) {
        }

        UccCallRequestsClient Calls() {
            return Client((b, a) => new UccCallRequestsClient(b, a));
        }

        [Fact]
        public void PlacedCallsReadBackAndHangUp() {
            var calls = Calls();
            string first = calls.PlaceCallWithNumber("301", "200", null);
            // The last argument is expected back as the new call's id.
            string second = calls.PlaceCallWithPhone("302", "desk", "mine");
            Assert.Equal("mine", second);
            Assert.Contains(first, calls.GetCallIds());
            var state = calls.GetCallState(first);
            Assert.Equal("301", state.PeerNumber);
            Assert.Equal(UccCallState.CallStateConnected, state.CallState);
            // A held call is expected to report CallStateParked.
            calls.Hold(second);
            Assert.Equal(UccCallState.CallStateParked, calls.GetCallState(second).CallState);
            calls.HangupCall(first);
            calls.HangupCall(second);
            Assert.DoesNotContain(first, calls.GetCallIds());
        }

        [Fact]
        public void SubscribersGetTheEventsTheirFilterHolds() {
            // Two sinks with different filters: only the call sink may receive the call's events,
            // and None gives the fax sink one second to stay empty.
            using (var callEvents = new EventSink(host, UccEventTypeFilter.UccCallEvents))
            using (var faxEvents = new EventSink(host, UccEventTypeFilter.UccFaxEvents)) {
                var calls = Calls();
                string id = calls.PlaceCallWithNumber("401", null, null);
                // Next takes events in arrival order, so the new-call event has to be taken before
                // the removed one.
                var placed = callEvents.Next<UccNewCallEvent>();
                Assert.Equal(id, placed.Call.UciCallId);
                Assert.Equal("401", placed.Call.PeerNumber);
                Assert.Equal(UccEventType.UccNewCallEvent, placed.EventType);
                calls.HangupCall(id);
                Assert.Equal(id, callEvents.Next<UccCallRemovedEvent>().UciCallId);
                Assert.True(faxEvents.None());
            }
        }

        [Fact]
        public void UnknownCallIdIsAFault() {
            var calls = Calls();
            Assert.Throws<FaultException>(() => calls.GetCallState("nope"));
            Assert.Throws<FaultException>(() => calls.Hold("nope"));
        }
    }
}
