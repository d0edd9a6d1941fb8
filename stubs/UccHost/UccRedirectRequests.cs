// Stand-in for the UCC client application: redirection settings, from the data file and as set here.
using System.Linq;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccRedirectRequests {
        public UccRedirectSetting[] GetRedirectSettings(UccRedirectSettingType redirType, string groupId, UccRedirectSettingsProperties sortBy, bool sortAscending) {
            lock (sync) {
                var settings = redirectSettings.Where(r => r.Type == redirType && (string.IsNullOrEmpty(groupId) || r.GroupId == groupId));
                return Page(settings, sortBy.ToString(), sortAscending, 0, int.MaxValue);
            }
        }

        public void SetRedirectSetting(UccRedirectSetting redirSetting) {
            SetRedirectSettings(new[] { redirSetting });
        }

        // A setting replaces the one of the same type, called number and group.
        public void SetRedirectSettings(UccRedirectSetting[] redirSettings) {
            lock (sync) {
                foreach (var setting in redirSettings) {
                    redirectSettings.RemoveAll(r => r.Type == setting.Type && r.CalledNumber == setting.CalledNumber && r.GroupId == setting.GroupId);
                    redirectSettings.Add(setting);
                }
            }
        }
    }
}
