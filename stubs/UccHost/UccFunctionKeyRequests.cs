// Stand-in for the UCC client application: function keys from the data file. A search finishes at once, so
// there is nothing left to terminate; pressing a key toggles it between active and inactive.
using System;
using System.IO;
using System.Linq;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccFunctionKeyRequests {
        UccFunctionKey GetKey(string functionKeyId) {
            return Find(GetFunctionKeys(), k => k.Id == functionKeyId, "function key", functionKeyId);
        }

        string[] NumbersOf(string functionKeyId) {
            return (GetKey(functionKeyId).PhoneNumbers ?? new UccPhoneNumber[0]).Select(p => p.Number).ToArray();
        }

        UccFunctionKeySearchResult Search(string searchId, string searchTerm, Func<UccFunctionKey, string[]> fields) {
            var keys = GetFunctionKeys().Where(k => fields(k).Any(f => f != null && f.IndexOf(searchTerm, StringComparison.OrdinalIgnoreCase) >= 0));
            return new UccFunctionKeySearchResult { SearchId = searchId, FunctionKeys = keys.ToArray() };
        }

        public UccFunctionKey[] GetFunctionKeys() {
            return data.FunctionKeys ?? new UccFunctionKey[0];
        }

        public UccFunctionKeySearchResult SearchFunctionKeys(string searchTerm, string searchId, bool includeAvatar) {
            return Search(searchId, searchTerm, k => new[] { k.Name }.Concat(NumbersOf(k.Id)).ToArray());
        }

        public UccFunctionKeySearchResult SearchFunctionKeysByJabberId(string searchTerm, string searchId, bool includeAvatar) {
            return Search(searchId, searchTerm, k => new[] { k.JabberId });
        }

        public UccFunctionKeySearchResult SearchFunctionKeysByEmail(string searchTerm, string searchId, bool includeAvatar) {
            return Search(searchId, searchTerm, k => new[] { k.Email });
        }

        public void SearchFunctionKeysAsync(string searchTerm, string searchId, bool includeAvatar) {
            Raise(new UccSearchFunctionKeyAsyncEvent { SearchResult = SearchFunctionKeys(searchTerm, searchId, includeAvatar) }, UccEventTypeFilter.UccFunctionKeyEvents);
        }

        public void SearchFunctionKeysByJabberIdAsync(string searchTerm, string searchId, bool includeAvatar) {
            Raise(new UccSearchFunctionKeyAsyncEvent { SearchResult = SearchFunctionKeysByJabberId(searchTerm, searchId, includeAvatar) }, UccEventTypeFilter.UccFunctionKeyEvents);
        }

        public void SearchFunctionKeysByEmailAsync(string searchTerm, string searchId, bool includeAvatar) {
            Raise(new UccSearchFunctionKeyAsyncEvent { SearchResult = SearchFunctionKeysByEmail(searchTerm, searchId, includeAvatar) }, UccEventTypeFilter.UccFunctionKeyEvents);
        }

        public void TerminateSearchRequest(string searchId) {
        }

        public void PressKey(string functionKeyId, string param) {
            var key = GetKey(functionKeyId);
            lock (sync) {
                key.State = key.State == UccFunctionKeyState.FunctionKeyStateActive ? UccFunctionKeyState.FunctionKeyStateInactive : UccFunctionKeyState.FunctionKeyStateActive;
            }
        }

        public void GetRedirectionSettingsForKeyAsync(string functionKeyId) {
            Raise(new UccGetRedirectionsForKeyAsyncEvent { FunctionKeyId = functionKeyId, RedirectSettings = GetRedirectionSettingsForKey(functionKeyId) }, UccEventTypeFilter.UccFunctionKeyEvents);
        }

        public UccRedirectSetting[] GetRedirectionSettingsForKey(string functionKeyId) {
            var numbers = NumbersOf(functionKeyId);
            lock (sync) {
                return redirectSettings.Where(r => numbers.Contains(r.CalledNumber)).ToArray();
            }
        }

        public void GetCallInfoForKeyAsync(string functionKeyId) {
            Raise(new UccGetCallInfoForKeyAsyncEvent { FunctionKeyId = functionKeyId, CallInfos = GetCallInfoForKey(functionKeyId) }, UccEventTypeFilter.UccFunctionKeyEvents);
        }

        public UccCallInfo[] GetCallInfoForKey(string functionKeyId) {
            var numbers = NumbersOf(functionKeyId);
            lock (sync) {
                return calls.Where(c => numbers.Contains(c.PeerNumber)).Select(c => new UccCallInfo { UciCallId = c.UciCallId, PeerNumber = c.PeerNumber }).ToArray();
            }
        }

        public Stream GetImageStreamForKey(string functionKeyId) {
            return OpenDataFile(GetKey(functionKeyId).AvatarHash);
        }
    }
}
