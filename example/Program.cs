// Places a call through UccWrapper and prints the call events that come back:
// mono example/bin/Debug/net48/Example.exe <baseAddress> <number>
using System;
using System.Collections.Concurrent;
using System.ServiceModel;
using UccWrapper.UccServiceReference;

namespace Example {
    /// <summary>
    /// Events may be delivered on several threads at once and off any synchronization context, so
    /// the handler does nothing but queue them.
    /// </summary>
    [CallbackBehavior(ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
    class CallEvents : UccServerConnectionCallback {
        /// <summary>
        /// Written by callback threads and drained by Next on the main thread; the blocking
        /// collection keeps that hand-off thread-safe.
        /// </summary>
        public readonly BlockingCollection<UccEventBase> Received = new BlockingCollection<UccEventBase>();

        public void OnUccEvent(UccEventBase uccEvent) {
            Received.Add(uccEvent);
        }
    }

    static class Program {
        static int Main(string[] args) {
            if (args.Length < 2 || string.IsNullOrWhiteSpace(args[1])) {
                Console.Error.WriteLine("usage: Example.exe <baseAddress> <number>: give a number to call");
                return 1;
            }
            string baseAddress = args[0], number = args[1];
            var binding = new NetTcpBinding(SecurityMode.None);
            var events = new CallEvents();
            var factory = new DuplexChannelFactory<UccServerConnection>(new InstanceContext(events), binding, new EndpointAddress(baseAddress + "UccServerConnection"));
            var connection = factory.CreateChannel();
            connection.RegisterCallback((int)UccEventTypeFilter.UccCallEvents);
            // Polls every 100 ms until the server reports the callback registered, so events for
            // the call placed below reach the queue.
            while (!connection.IsCallbackRegistered()) {
                System.Threading.Thread.Sleep(100);
            }
            var calls = new UccCallRequestsClient(binding, new EndpointAddress(baseAddress + "UccCallRequests"));
            // The returned call id is what GetCallState and HangupCall use afterwards.
            string id = calls.PlaceCallWithNumber(number, null, null);
            var placed = (UccNewCallEvent)Next(events, typeof(UccNewCallEvent));
            Console.WriteLine("new call {0} to {1}", placed.Call.UciCallId, placed.Call.PeerNumber);
            var state = calls.GetCallState(id);
            Console.WriteLine("state of {0}: {1}, peer {2}", id, state.CallState, state.PeerNumber);
            calls.HangupCall(id);
            Console.WriteLine("removed call {0}", ((UccCallRemovedEvent)Next(events, typeof(UccCallRemovedEvent))).UciCallId);
            calls.Close();
            connection.UnRegisterCallback();
            factory.Close();
            return 0;
        }

        /// <summary>
        /// Takes queued events in arrival order and drops any that are not of the given type, so
        /// events skipped here are gone for later calls. The 10-second limit restarts on every
        /// take. A steady stream of unmatched events keeps it waiting, and only a 10-second gap
        /// with no event at all throws.
        /// </summary>
        static UccEventBase Next(CallEvents events, Type type) {
            UccEventBase uccEvent;
            while (events.Received.TryTake(out uccEvent, TimeSpan.FromSeconds(10))) {
                if (type.IsInstanceOfType(uccEvent)) {
                    return uccEvent;
                }
            }
            throw new TimeoutException("no " + type.Name);
        }
    }
}
