/*
 * Runs one UccHostService in-process for every test class of the "host" collection. HostFixture
 * makes a temporary folder, picks a free port, writes the host's data file and opens the host;
 * xUnit builds the fixture once through HostCollection. HostTest hands out clients for the
 * endpoint named after each client type and aborts them after each test. EventSink registers a
 * duplex callback and queues the host's events for the test to take one by one.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel;
using UccHost;
using UccWrapper.UccServiceReference;
using Xunit;

namespace UccWrapper.Tests {
    // Opens the stand-in host in-process on a free port, with a data file that the fixture writes.
    public class HostFixture : IDisposable {
        /// <summary>
        /// A new GUID in N format (no hyphens) keeps each fixture's folder apart.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "ucchost-" + Guid.NewGuid().ToString("N"));
        public readonly string BaseAddress;
        readonly ServiceHost host;

        public HostFixture() {
            Directory.CreateDirectory(Folder);
            // Port 0 lets the system pick a free port; the listener is stopped at once so the host
            // can bind to it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            BaseAddress = "net.tcp://localhost:" + port + "/Ucc/";
            string dataFile = Path.Combine(Folder, "data.xml");
            using (var stream = File.Create(dataFile)) {
                new DataContractSerializer(typeof(UccHostData)).WriteObject(stream, Data());
            }
            // ListTests reads these three bytes back as vm1's voicemail file, and FunctionKeyTests
            // reads them as fk1's image.
            File.WriteAllBytes(Path.Combine(Folder, "vm1.wav"), new byte[] { 1, 2, 3 });
            host = UccHostService.Open(BaseAddress, dataFile);
        }

        /// <summary>
        /// The tests assert these values: own number 200 as the first conference member, vm1 and
        /// vm2 in mb1 with durations 5 and 9, fk1 on 201 with a busy redirection, and the inbound
        /// missed entry "old" in group sales.
        /// </summary>
        UccHostData Data() {
            return new UccHostData {
                OwnNumber = "200",
                VoicemailNumber = "299",
                DataFolder = ".",
                PhoneIds = new[] { "desk" },
                Mailboxes = new[] { new UccMailbox { MailboxId = "mb1" }, new UccMailbox { MailboxId = "mb2" } },
                Voicemails = new[] {
                    new UccVoicemailListEntry { VoicemailId = "vm1", MailboxId = "mb1", VoicemailFolder = UccVoicemailFolder.VoicemailInbox, StartTime = new DateTime(2026, 1, 2), Duration = 5 },
                    new UccVoicemailListEntry { VoicemailId = "vm2", MailboxId = "mb1", VoicemailFolder = UccVoicemailFolder.VoicemailInbox, StartTime = new DateTime(2026, 1, 3), Duration = 9 },
                    new UccVoicemailListEntry { VoicemailId = "vm3", MailboxId = "mb2", VoicemailFolder = UccVoicemailFolder.VoicemailInbox, StartTime = new DateTime(2026, 1, 4) },
                },
                FunctionKeys = new[] {
                    new UccFunctionKey { Id = "fk1", Name = "Alice Meyer", State = UccFunctionKeyState.FunctionKeyStateInactive, JabberId = "alice@example.org", AvatarHash = "vm1.wav",
                        PhoneNumbers = new[] { new UccPhoneNumber { Number = "201" } } },
                    new UccFunctionKey { Id = "fk2", Name = "Bob Stone", JabberId = "bob@example.org", PhoneNumbers = new[] { new UccPhoneNumber { Number = "202" } } },
                },
                RedirectSettings = new[] {
                    new UccRedirectSetting { Type = UccRedirectSettingType.RedirectBusy, CalledNumber = "201", GroupId = "", Destination = "mb1", Timeout = 20 },
                },
                CallList = new[] {
                    new UccCallListEntry { Id = "old", Number = "900", Direction = UccCdrCallDirection.CdrInbound, Result = UccCdrCallResult.CdrMissed, StartTime = new DateTime(2026, 1, 1), GroupId = "sales" },
                },
            };
        }

        // Mono's net.tcp listener can lose a connection that comes in while it closes other sessions:
        // the host is given time to close the sessions of aborted clients before the next one connects.
        public static void LetSessionsClose() {
            System.Threading.Thread.Sleep(200);
        }

        public UccHostService Service {
            // Tests read host state, such as OfficeCalendarState, straight from the object the
            // ServiceHost serves.
            get { return (UccHostService)host.SingletonInstance; }
        }

        public void Dispose() {
            // Abort, not Close, ends the host without waiting on sessions; the folder is then
            // deleted with everything in it.
            host.Abort();
            Directory.Delete(Folder, true);
        }
    }

    // A test's clients are closed after it: the host serves a bounded number of sessions at once.
    [Collection("host")]
    public abstract class HostTest : IDisposable {
        protected readonly HostFixture host;
        readonly List<ICommunicationObject> clients = new List<ICommunicationObject>();

        protected HostTest(HostFixture host) {
            this.host = host;
        }

        protected T Client<T>(Func<NetTcpBinding, EndpointAddress, T> create) where T : ICommunicationObject {
            // The endpoint is the client type's name without its trailing "Client", so
            // UccCallRequestsClient gives BaseAddress + "UccCallRequests"; every type passed here
            // must end in Client.
            var client = create(new NetTcpBinding(SecurityMode.None), new EndpointAddress(host.BaseAddress + typeof(T).Name.Substring(0, typeof(T).Name.Length - "Client".Length)));
            clients.Add(client);
            return client;
        }

        public void Dispose() {
            clients.ForEach(c => c.Abort());
            // One pause after all the clients are aborted, for the reason given at
            // LetSessionsClose.
            HostFixture.LetSessionsClose();
        }
    }

    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<HostFixture> {
    }

    // Receives the host's events through UccServerConnection.
    [CallbackBehavior(ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
    public class EventSink : UccServerConnectionCallback, IDisposable {
        /// <summary>
        /// Callbacks may arrive on several threads at once; the blocking collection hands them, in
        /// order, to the test thread.
        /// </summary>
        readonly BlockingCollection<UccEventBase> events = new BlockingCollection<UccEventBase>();
        readonly DuplexChannelFactory<UccServerConnection> factory;

        public EventSink(HostFixture host, UccEventTypeFilter filter) {
            factory = new DuplexChannelFactory<UccServerConnection>(new InstanceContext(this), new NetTcpBinding(SecurityMode.None), new EndpointAddress(host.BaseAddress + "UccServerConnection"));
            var connection = factory.CreateChannel();
            connection.RegisterCallback((int)filter);
            // RegisterCallback is one-way: it may be served after the next call.
            for (int i = 0; !connection.IsCallbackRegistered(); i++) {
                Assert.True(i < 100, "not registered");
                System.Threading.Thread.Sleep(100);
            }
        }

        public void OnUccEvent(UccEventBase uccEvent) {
            events.Add(uccEvent);
        }

        public T Next<T>() where T : UccEventBase {
            UccEventBase uccEvent;
            // Waits up to ten seconds for the next event and fails unless it has type T, so a test
            // must take events in the order the host raises them.
            Assert.True(events.TryTake(out uccEvent, TimeSpan.FromSeconds(10)), "no event");
            return Assert.IsType<T>(uccEvent);
        }

        public bool None() {
            UccEventBase uccEvent;
            // True if no event comes within one second; an event that does come is consumed.
            return !events.TryTake(out uccEvent, TimeSpan.FromSeconds(1));
        }

        public void Dispose() {
            // Aborting the factory drops the connection without an unregister call.
            factory.Abort();
            HostFixture.LetSessionsClose();
        }
    }
}
