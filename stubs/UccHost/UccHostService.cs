// Stand-in for the UCC client application: one service object that serves all 15 contracts on in-memory state,
// with the state that no operation can create read from the data file (UccHostData).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using UccWrapper.UccServiceReference;

namespace UccHost {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class UccHostService {
        readonly object sync = new object();
        readonly UccHostData data;
        readonly string dataFolder;
        readonly List<UccCallListEntry> callList;
        readonly List<UccRedialInfo> redialList = new List<UccRedialInfo>();
        readonly List<UccVoicemailListEntry> voicemails;
        readonly List<UccMonitorListEntry> recordings;
        readonly List<UccRedirectSetting> redirectSettings;
        readonly List<UccChatRoomInfo> chatRooms;
        readonly List<UccAddressbookEntry> contacts;
        int nextId;

        public UccHostService(UccHostData data, string dataFolder) {
            this.data = data;
            this.dataFolder = dataFolder;
            callList = ListOf(data.CallList);
            voicemails = ListOf(data.Voicemails);
            recordings = ListOf(data.Recordings);
            redirectSettings = ListOf(data.RedirectSettings);
            chatRooms = ListOf(data.ChatRooms);
            contacts = ListOf(data.Contacts);
        }

        public static ServiceHost Open(string baseAddress, string dataFile) {
            UccHostData data;
            using (var reader = XmlReader.Create(dataFile)) {
                data = (UccHostData)new DataContractSerializer(typeof(UccHostData)).ReadObject(reader);
            }
            string folder = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataFile)), data.DataFolder ?? "");
            var host = new ServiceHost(new UccHostService(data, folder));
            // Mono's net.tcp listener takes a port once: all endpoints listen at the base address and are told apart by address.
            var binding = new NetTcpBinding(SecurityMode.None);
            foreach (var contract in typeof(UccHostService).GetInterfaces().Where(i => i.IsDefined(typeof(ServiceContractAttribute), false))) {
                host.AddServiceEndpoint(contract, binding, new Uri(baseAddress + contract.Name), new Uri(baseAddress));
            }
            host.Open();
            return host;
        }

        string NewId(string prefix) {
            return prefix + "-" + Interlocked.Increment(ref nextId);
        }

        static List<T> ListOf<T>(T[] items) {
            return new List<T>(items ?? new T[0]);
        }

        static T Find<T>(IEnumerable<T> items, Func<T, bool> match, string what, string id) {
            foreach (var item in items) {
                if (match(item)) {
                    return item;
                }
            }
            throw new FaultException("Unknown " + what + ": " + id);
        }

        static void RemoveAll<T>(List<T> items, string[] ids, Func<T, string> idOf, string what) {
            foreach (var item in ids.Select(id => Find(items, i => idOf(i) == id, what, id)).ToArray()) {
                items.Remove(item);
            }
        }

        // Sorts by the named property, ascending or not, and answers one page of it.
        static T[] Page<T>(IEnumerable<T> items, string property, bool ascending, int offset, int count) {
            var info = typeof(T).GetProperty(property);
            var sorted = ascending ? items.OrderBy(i => info.GetValue(i)) : items.OrderByDescending(i => info.GetValue(i));
            return sorted.Skip(offset).Take(count).ToArray();
        }

        string DataFileUrl(string name) {
            return new Uri(Path.Combine(dataFolder, name)).AbsoluteUri;
        }

        FileStream OpenDataFile(string name) {
            string path = Path.Combine(dataFolder, name ?? "");
            if (!File.Exists(path)) {
                throw new FaultException("No such file: " + name);
            }
            return File.OpenRead(path);
        }
    }
}
