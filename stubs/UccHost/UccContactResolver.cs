// Stand-in for the UCC client application: the contact resolver. Mono's WCF server receives the reply of a
// request-reply callback only while it serves a request-reply call of that same session (a callback from another
// thread times out). So the stand-in asks the registered resolver only there: in IsResolverCallbackRegistered() it
// resolves, through ResolveNumberToName, the peer numbers of its calls that have no name yet, and in
// IsClientInterestedInCalendarState() it reads GetOfficeCalendarState().
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccContactResolver {
        class Resolver {
            public string Name;
            public bool Ready;
            public UccContactResolverCallback Callback;
        }

        // One-way calls of a session may be served out of order: a resolver is kept from the first of them.
        readonly Dictionary<string, Resolver> resolvers = new Dictionary<string, Resolver>();

        public UccOfficeCalendarState OfficeCalendarState { get; private set; } = UccOfficeCalendarState.UccOfficeCalendarStateUnknown;

        Resolver SessionResolver() {
            lock (sync) {
                Resolver resolver;
                if (!resolvers.TryGetValue(OperationContext.Current.SessionId, out resolver)) {
                    resolver = resolvers[OperationContext.Current.SessionId] = new Resolver();
                }
                return resolver;
            }
        }

        public void RegisterResolverCallback(string resolverName) {
            var resolver = SessionResolver();
            resolver.Name = resolverName;
            resolver.Callback = OperationContext.Current.GetCallbackChannel<UccContactResolverCallback>();
        }

        public void ResolverReady(bool isReady) {
            SessionResolver().Ready = isReady;
        }

        public void OfficeCalendarStateChanged(UccOfficeCalendarState oldOfficeCalendarState, UccOfficeCalendarState newOfficeCalendarState, string calendarSourceName) {
            OfficeCalendarState = newOfficeCalendarState;
        }

        public bool IsClientInterestedInCalendarState() {
            var resolver = SessionResolver();
            if (resolver.Callback != null) {
                OfficeCalendarState = resolver.Callback.GetOfficeCalendarState();
            }
            return resolver.Callback != null;
        }

        public void UnRegisterResolverCallback() {
            lock (sync) {
                resolvers.Remove(OperationContext.Current.SessionId);
            }
        }

        public bool IsResolverCallbackRegistered() {
            var resolver = SessionResolver();
            if (resolver.Callback != null && resolver.Ready) {
                UccCall[] unnamed;
                lock (sync) {
                    unnamed = calls.Where(c => string.IsNullOrEmpty(c.PeerName)).ToArray();
                }
                foreach (var call in unnamed) {
                    string name;
                    UccResolvedContact contact;
                    if (resolver.Callback.ResolveNumberToName(out name, out contact, call.PeerNumber)) {
                        var named = GetCall(call.UciCallId);
                        named.PeerName = name;
                        SetCall(named);
                    }
                }
            }
            return resolver.Callback != null;
        }
    }
}
