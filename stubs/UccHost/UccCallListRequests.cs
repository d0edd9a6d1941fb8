// Stand-in for the UCC client application: the call list, from the data file and from the calls that ended here.
using System;
using System.Linq;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccCallListRequests {
        public UccCallListEntry[] GetCallList(DateTime endDate, DateTime startDate, UccCdrCallDirection direction, UccCdrCallResult callResult, string groupId, UccCallListEntryProperties orderBy, UccOrderDirection orderDirection, int startOffset, int requestCount) {
            lock (sync) {
                var entries = callList.Where(e => e.StartTime >= startDate && e.StartTime <= endDate
                    && (direction == UccCdrCallDirection.CdrDirectionBoth || e.Direction == direction)
                    && (callResult == UccCdrCallResult.CdrResultBoth || e.Result == callResult)
                    && (string.IsNullOrEmpty(groupId) || e.GroupId == groupId));
                return Page(entries, orderBy.ToString(), orderDirection == UccOrderDirection.Ascending, startOffset, requestCount);
            }
        }

        public void DeleteCallListEntry(string entryId) {
            DeleteCallListEntries(new[] { entryId });
        }

        public void DeleteCallListEntries(string[] entryIds) {
            lock (sync) {
                RemoveAll(callList, entryIds, e => e.Id, "call list entry");
            }
        }

        public string PlaceCallbackCallWithPhone(string callListEntryId, string phoneId, string callId) {
            UccCallListEntry entry;
            lock (sync) {
                entry = Find(callList, e => e.Id == callListEntryId, "call list entry", callListEntryId);
            }
            return PlaceCallWithPhone(entry.Number, phoneId, callId);
        }

        // The newest entries first, own ones only unless group calls are asked for, one per number when duplicates are suppressed.
        public void RequestCallProtocolAsync(int maxCount, bool showGroupCalls, bool suppressDuplicates, string requestId, bool isManualRequest) {
            UccCallListEntry[] entries;
            lock (sync) {
                var newest = callList.Where(e => showGroupCalls || string.IsNullOrEmpty(e.GroupId)).OrderByDescending(e => e.StartTime);
                entries = (suppressDuplicates ? newest.GroupBy(e => e.Number).Select(g => g.First()) : newest).Take(maxCount).ToArray();
            }
            Raise(new UccCdrListChangedEvent { RequestId = requestId, CallListEntries = entries }, UccEventTypeFilter.UccListEvents);
        }
    }
}
