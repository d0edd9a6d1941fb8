// Stand-in for the UCC client application: the event connection. Each subscriber keeps its callback with its filter
// under its session; an event goes to every subscriber whose filter has the event's EventTypeFilter bit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccServerConnection {
        readonly Dictionary<string, KeyValuePair<UccServerConnectionCallback, int>> subscribers = new Dictionary<string, KeyValuePair<UccServerConnectionCallback, int>>();

        public void RegisterCallback(int filter) {
            var callback = OperationContext.Current.GetCallbackChannel<UccServerConnectionCallback>();
            lock (sync) {
                subscribers[OperationContext.Current.SessionId] = new KeyValuePair<UccServerConnectionCallback, int>(callback, filter);
            }
        }

        public void UnRegisterCallback() {
            lock (sync) {
                subscribers.Remove(OperationContext.Current.SessionId);
            }
        }

        public bool IsCallbackRegistered() {
            lock (sync) {
                return subscribers.ContainsKey(OperationContext.Current.SessionId);
            }
        }

        public UccServerConnectionState ConnectionState() {
            return UccServerConnectionState.ConnectionStateLoggedIn;
        }

        void Raise(UccEventBase uccEvent, UccEventTypeFilter filter) {
            uccEvent.EventType = (UccEventType)Enum.Parse(typeof(UccEventType), uccEvent.GetType().Name);
            uccEvent.EventTypeFilter = filter;
            KeyValuePair<string, KeyValuePair<UccServerConnectionCallback, int>>[] targets;
            lock (sync) {
                targets = subscribers.Where(s => (s.Value.Value & (int)filter) != 0).ToArray();
            }
            foreach (var target in targets) {
                try {
                    target.Value.Key.OnUccEvent(uccEvent);
                } catch (Exception) {
                    lock (sync) {
                        subscribers.Remove(target.Key);
                    }
                }
            }
        }
    }
}
