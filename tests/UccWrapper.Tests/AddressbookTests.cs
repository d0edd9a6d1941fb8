/*
 * Drives the host's address book and contact resolver over net.tcp. Two tests create, search,
 * page, change and delete contacts through UccAddressbookRequests. The third places a call,
 * registers the nested Resolver as a duplex callback and waits for the host to name the call with
 * the resolver's answer, then checks how calendar state passes between resolver and host. The host
 * and everything it stores last for every test of the "host" collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using UccWrapper.UccServiceReference;
using Xunit;

namespace UccWrapper.Tests {
    public class AddressbookTests : HostTest {
        public AddressbookTests(HostFixture host) : base(host) {
        }

        /// <summary>
        /// Multiple concurrency without the synchronization context lets the host's callbacks run
        /// on their own threads while the test thread is blocked in a call on the same client.
        /// </summary>
        [CallbackBehavior(ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
        class Resolver : UccContactResolverCallback {
            public UccOfficeCalendarState CalendarState;

            /// <summary>
            /// Knows only "961", the number the third test dials; any other number yields a null
            /// name and false.
            /// </summary>
            public bool ResolveNumberToName(out string resolvedName, out UccResolvedContact resolvedContact, string number) {
                resolvedContact = new UccResolvedContact();
                resolvedName = number == "961" ? "Gina Holt" : null;
                return resolvedName != null;
            }

            public bool FindContactsByName(out UccResolvedContact[] resolvedContacts, string searchString) {
                resolvedContacts = new UccResolvedContact[0];
                return false;
            }

            public bool IsResolverReady() {
                return true;
            }

            /// <summary>
            /// Returns whatever the test last stored in CalendarState, which the test switches
            /// midway so the host is asked again.
            /// </summary>
            public UccOfficeCalendarState GetOfficeCalendarState() {
                return CalendarState;
            }
        }

        [Fact]
        public void ContactsAreCreatedFoundChangedAndDeleted() {
            var book = Client((b, a) => new UccAddressbookRequestsClient(b, a));
            var created = book.CreateContact(null, "Hanna", "Berg", "971", false, "company", "en");
            UccAddressbookAttribute[] phoneAttributes;
            UccAddressbookEntrySummary[] found;
            // Searched once with "company", as given to CreateContact, which must find the
            // contact, and once with "private", which must find nothing.
            book.GetSummaryTable(out phoneAttributes, out found, "company", "Berg", 0, 10, "lastName", true);
            Assert.Equal(created.ContactId, found.Single().ContactId);
            Assert.Equal("971", found.Single().Values["phoneNumber"]);
            book.GetSummaryTable(out phoneAttributes, out found, "private", "Berg", 0, 10, "lastName", true);
            Assert.Empty(found);
            var details = book.GetContactDetails(created.ContactId);
            details.Blocks[0].Values["lastName"] = "Berger";
            book.PutContactDetails(details, false);
            Assert.Equal("Berger", book.GetContactDetails(created.ContactId).Blocks[0].Values["lastName"]);
            // A second CreateContact with the same number "971" and true as its fifth argument is
            // expected to return the existing contact's id.
            Assert.Equal(created.ContactId, book.CreateContact(null, "H", "B", "971", true, "company", "en").ContactId);
            book.DeleteContacts(new[] { created.ContactId });
            // After deletion, reading and writing the old contact both fault.
            Assert.Throws<FaultException>(() => book.GetContactDetails(created.ContactId));
            Assert.Throws<FaultException>(() => book.PutContactDetails(details, false));
        }

        [Fact]
        public void SummaryTableSortsAndPages() {
            var book = Client((b, a) => new UccAddressbookRequestsClient(b, a));
            foreach (var name in new[] { "Kern", "Abel", "Zorn" }) {
                // All three last names have four letters, so every contact gets the number "984".
                book.CreateContact(null, "Tom", name, "98" + name.Length, false, "private", "en");
            }
            UccAddressbookAttribute[] phoneAttributes;
            UccAddressbookEntrySummary[] page;
            book.GetSummaryTable(out phoneAttributes, out page, "private", "Tom", 1, 2, "lastName", false);
            Assert.Equal(new[] { "Abel" }, page.Select(s => s.Values["lastName"]));
            // With an empty first filter the test expects the contacts made above in ascending
            // last-name order, cut to two by the count.
            book.GetSummaryTable(out phoneAttributes, out page, "", "Tom", 0, 2, "lastName", true);
            Assert.Equal(new[] { "Abel", "Kern" }, page.Select(s => s.Values["lastName"]));
        }

        [Fact]
        public void ARegisteredResolverNamesCallsAndTellsItsCalendarState() {
            var resolver = new Resolver { CalendarState = UccOfficeCalendarState.UccOfficeCalendarStateBusy };
            // Made directly rather than through Client, with an InstanceContext around the
            // resolver for the callbacks, so HostTest does not abort it; the finally block does.
            var client = new UccContactResolverClient(new InstanceContext(resolver), new NetTcpBinding(SecurityMode.None), new EndpointAddress(host.BaseAddress + "UccContactResolver"));
            try {
                var calls = Client((b, a) => new UccCallRequestsClient(b, a));
                // The call is placed before the resolver registers; the loop below waits for the
                // host to fill in its peer name.
                string id = calls.PlaceCallWithNumber("961", null, null);
                client.RegisterResolverCallback("test resolver");
                client.ResolverReady(true);
                // Polls at most 50 times at 100 ms, about five seconds, and also stops if the
                // registration is gone, which leaves the next assertion to fail.
                for (int i = 0; client.IsResolverCallbackRegistered() && calls.GetCallState(id).PeerName == null; i++) {
                    Assert.True(i < 50, "not resolved");
                    Thread.Sleep(100);
                }
                Assert.Equal("Gina Holt", calls.GetCallState(id).PeerName);
                calls.HangupCall(id);
                client.OfficeCalendarStateChanged(UccOfficeCalendarState.UccOfficeCalendarStateFree, UccOfficeCalendarState.UccOfficeCalendarStateBusy, "calendar");
                Assert.True(client.IsClientInterestedInCalendarState());
                Assert.Equal(UccOfficeCalendarState.UccOfficeCalendarStateBusy, host.Service.OfficeCalendarState);
                resolver.CalendarState = UccOfficeCalendarState.UccOfficeCalendarStateFree;
                // After the resolver switches to Free the test asks again but checks only that the
                // host's state is no longer Unknown.
                client.IsClientInterestedInCalendarState();
                Assert.NotEqual(UccOfficeCalendarState.UccOfficeCalendarStateUnknown, host.Service.OfficeCalendarState);
                client.UnRegisterResolverCallback();
                // Polled for about five seconds until the host no longer reports the callback.
                for (int i = 0; client.IsResolverCallbackRegistered(); i++) {
                    Assert.True(i < 50, "still registered");
                    Thread.Sleep(100);
                }
            } finally {
                client.Abort();
            }
        }
    }
}
