/*
 * Tests redirect settings and function keys against the fixture's keys fk1 (number 201) and fk2
 * (number 202). Searches, call info and key images are checked as direct answers and, for the
 * async forms, as events.
 */
using System.IO;
using System.Linq;
using System.ServiceModel;
using UccWrapper.UccServiceReference;
using Xunit;

namespace UccWrapper.Tests {
    public class FunctionKeyTests : HostTest {
        public FunctionKeyTests(HostFixture host) : base(host) {
        }

        [Fact]
        public void RedirectionsAreReplacedAndReadBackFilteredAndSorted() {
            var redirect = Client((b, a) => new UccRedirectRequestsClient(b, a));
            redirect.SetRedirectSettings(new[] {
                new UccRedirectSetting { Type = UccRedirectSettingType.RedirectNoResponse, CalledNumber = "210", GroupId = "", Timeout = 30 },
                new UccRedirectSetting { Type = UccRedirectSettingType.RedirectNoResponse, CalledNumber = "211", GroupId = "sales", Timeout = 10 },
            });
            // Same type, number and empty group as the first entry, so it is expected to change
            // that entry's timeout from 30 to 15 rather than add an entry.
            redirect.SetRedirectSetting(new UccRedirectSetting { Type = UccRedirectSettingType.RedirectNoResponse, CalledNumber = "210", GroupId = "", Timeout = 15, Enabled = true });
            var all = redirect.GetRedirectSettings(UccRedirectSettingType.RedirectNoResponse, "", UccRedirectSettingsProperties.Timeout, false);
            // Sorted by timeout descending, the empty group filter yields both entries: 15 for
            // 210, then 10 for the sales entry.
            Assert.Equal(new[] { 15, 10 }, all.Select(r => r.Timeout));
            Assert.Equal("211", redirect.GetRedirectSettings(UccRedirectSettingType.RedirectNoResponse, "sales", UccRedirectSettingsProperties.CalledNumber, true).Single().CalledNumber);
            // Sorted by Enabled descending, 210, the only enabled entry, comes first.
            Assert.Equal("210", redirect.GetRedirectSettings(UccRedirectSettingType.RedirectNoResponse, "", UccRedirectSettingsProperties.Enabled, false)[0].CalledNumber);
            Assert.DoesNotContain(all, r => r.Type != UccRedirectSettingType.RedirectNoResponse);
        }

        [Fact]
        public void FunctionKeysAreFoundPressedAndShowTheirCallsAndRedirections() {
            var keys = Client((b, a) => new UccFunctionKeyRequestsClient(b, a));
            var calls = Client((b, a) => new UccCallRequestsClient(b, a));
            // The name search matches "meyer" inside fk1's name regardless of case, and the search
            // id comes back unchanged.
            var byName = keys.SearchFunctionKeys("meyer", "s1", false);
            Assert.Equal("s1", byName.SearchId);
            Assert.Equal("fk1", byName.FunctionKeys.Single().Id);
            Assert.Equal("fk2", keys.SearchFunctionKeys("202", "s2", false).FunctionKeys.Single().Id);
            Assert.Equal("fk2", keys.SearchFunctionKeysByJabberId("bob@", "s3", false).FunctionKeys.Single().Id);
            // No key in the fixture has an e-mail, so the e-mail search finds nothing where the
            // jabber id search finds fk2.
            Assert.Empty(keys.SearchFunctionKeysByEmail("bob@", "s4", false).FunctionKeys);
            keys.PressKey("fk1", null);
            Assert.Equal(UccFunctionKeyState.FunctionKeyStateActive, keys.GetFunctionKeys().Single(k => k.Id == "fk1").State);
            // Each press flips fk1 between inactive and active.
            keys.PressKey("fk1", null);
            Assert.Equal(UccFunctionKeyState.FunctionKeyStateInactive, keys.GetFunctionKeys().Single(k => k.Id == "fk1").State);
            // A call to 201, fk1's number, shows up in fk1's call info but not in fk2's.
            string id = calls.PlaceCallWithNumber("201", null, null);
            Assert.Equal(id, keys.GetCallInfoForKey("fk1").Single().UciCallId);
            Assert.Empty(keys.GetCallInfoForKey("fk2"));
            // The fixture's busy redirection for 201 is expected to belong to fk1.
            Assert.Equal(UccRedirectSettingType.RedirectBusy, keys.GetRedirectionSettingsForKey("fk1").Single().Type);
            using (var events = new EventSink(host, UccEventTypeFilter.UccFunctionKeyEvents)) {
                // The async forms answer through function key events on the sink instead of return
                // values.
                keys.GetCallInfoForKeyAsync("fk1");
                Assert.Equal("201", events.Next<UccGetCallInfoForKeyAsyncEvent>().CallInfos.Single().PeerNumber);
                keys.SearchFunctionKeysByJabberIdAsync("alice", "s5", false);
                Assert.Equal("fk1", events.Next<UccSearchFunctionKeyAsyncEvent>().SearchResult.FunctionKeys.Single().Id);
            }
            calls.HangupCall(id);
            using (var image = new MemoryStream()) {
                // fk1's AvatarHash names vm1.wav, the three-byte file the fixture writes, and the
                // image stream is expected to have that length.
                keys.GetImageStreamForKey("fk1").CopyTo(image);
                Assert.Equal(3, image.Length);
            }
            Assert.Throws<FaultException>(() => keys.PressKey("nope", null));
        }
    }
}
