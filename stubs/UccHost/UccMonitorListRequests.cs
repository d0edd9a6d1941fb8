// Stand-in for the UCC client application: recordings, from the data file and from Monitor(uciCallId);
// the stand-in records no sound, so a recording of its own calls has no file.
using System;
using System.IO;
using System.Linq;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccMonitorListRequests {
        UccMonitorListEntry GetRecording(string entryId) {
            lock (sync) {
                return Find(recordings, r => r.Id == entryId, "recording", entryId);
            }
        }

        public UccMonitorListEntry[] GetMonitorList(DateTime endDate, DateTime startDate, UccMonitorListEntryProperties orderBy, UccOrderDirection orderDirection, int startOffset, int requestCount) {
            lock (sync) {
                var entries = recordings.Where(r => r.Monitortimestart >= startDate && r.Monitortimestart <= endDate);
                return Page(entries, orderBy.ToString(), orderDirection == UccOrderDirection.Ascending, startOffset, requestCount);
            }
        }

        public void DeleteMonitorListEntry(string entryId) {
            DeleteMonitorListEntries(new[] { entryId });
        }

        public void DeleteMonitorListEntries(string[] entryIds) {
            lock (sync) {
                RemoveAll(recordings, entryIds, r => r.Id, "recording");
            }
        }

        public string GetMonitorFileUrl(string entryId) {
            return DataFileUrl(GetRecording(entryId).File);
        }

        public Stream GetMonitorFile(string entryId) {
            return OpenDataFile(GetRecording(entryId).File);
        }
    }
}
