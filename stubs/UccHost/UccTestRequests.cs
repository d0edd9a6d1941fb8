// Stand-in for the UCC client application: the test sound. It plays nothing, it only tells its state.
using System.IO;
using System.ServiceModel;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccTestRequests {
        public void PlayTestSound(string filename, int deviceId, bool loop) {
            if (!File.Exists(filename)) {
                throw new FaultException("No such sound file: " + filename);
            }
            Raise(new UccWavePlaybackStateEvent { PlaybackState = UccWavePlaybackState.Playing }, UccEventTypeFilter.UccWavePlayerEvents);
        }

        public void StopTestSound() {
            Raise(new UccWavePlaybackStateEvent { PlaybackState = UccWavePlaybackState.PlaybackStopped }, UccEventTypeFilter.UccWavePlayerEvents);
        }
    }
}
