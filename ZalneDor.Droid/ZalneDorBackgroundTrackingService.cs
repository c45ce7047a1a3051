using Amp.Extensions;
using Android.App;
using Android.Content;
using Android.OS;
using MvvmCross.Platform;
using ZalneDor.Business.Services;

namespace ZalneDor.Droid
{
    /// <summary>
    /// Background service that owns the location sender while tracking runs.
    /// </summary>
    [Service]
    public class ZalneDorBackgroundTrackingService : Service
    {
        LocationSenderHelper _locationSender;

        public override IBinder OnBind(Intent intent)
        {
            return new TrackingBinder(this);
        }

        /// <summary>
        /// Builds the sender once per service; a later call makes it send its last fix again.
        /// </summary>
        public void TrackPositions()
        {
            if (_locationSender == null)
            {
                _locationSender = Mvx.IocConstruct<LocationSenderHelper>();
            }

            _locationSender.StartUpdates().FireAndForget();
        }

        public override void OnDestroy()
        {
            if (_locationSender != null)
            {
                _locationSender.Dispose();
            }

            base.OnDestroy();
        }
    }
}
