/*
 * Starts and stops location tracking on Android by delegating to a bound background service
 * through TrackingServiceConnection, and logs each step. Starting tracking also launches an
 * unawaited check of the GSM signal listener. If the listener is not running, the check starts it;
 * otherwise it reads and logs the current strength. Both helper objects are built from the
 * MvvmCross container in the constructor.
 */
using System;
using System.Threading.Tasks;
using Amp.Extensions;
using Amp.Infrastructure;
using Amp.Infrastructure.Contract;
using ZalneDor.Business.Services.Contract;
using ZalneDor.Droid.Services;

namespace ZalneDor.Droid
{
    public class LocationTrackingService : ILocationTrackingService
    {
        private readonly Android.Content.Context _context;
        private readonly TrackingServiceConnection _trackingServiceConnection;
        private readonly ILogger _logger;
        private readonly GsmSignalStrengthListenerService _listener;


        Android.App.ActivityManager _activityManager;
        /// <summary>
        /// Fetches the system activity manager on first access and reuses the cached instance
        /// afterwards.
        /// </summary>
        private Android.App.ActivityManager ActivityManager
        {
            get
            {
                if (_activityManager == null)
                    _activityManager = (Android.App.ActivityManager)_context.GetSystemService(
                        Android.Content.Context.ActivityService);
                return (_activityManager);
            }
        }

        public LocationTrackingService(IAndroidContext contextProvider, ILogger logger)
        {
            _context = contextProvider.Context;
            _logger = logger;
            _trackingServiceConnection = MvvmCross.Platform.Mvx.IocConstruct<TrackingServiceConnection>();
            _listener = MvvmCross.Platform.Mvx.IocConstruct<GsmSignalStrengthListenerService>();
        }


        public void StartTracking()
        {
            _logger.LogMessage("Start Tracking called");
            _trackingServiceConnection.StartService();
            // This call is not awaited, so StartTracking returns immediately; any exception is
            // caught and logged inside ShowSignalStrength.
            ShowSignalStrength().FireAndForget();

        }


        async Task ShowSignalStrength()
        {
            try
            {
                if (_listener.IsStarted)
                {
                    _logger.LogMessage("Getting signal strength");
                    int strength = await _listener.GetStrength();
                    // A reading of 99 is logged as unknown, and any other value is logged against
                    // 31, so 18 logs "18 / 31".
                    if (strength == 99)
                        _logger.LogMessage("GsmSignalStrength : Unknown (99)");
                    else
                        _logger.LogMessage($"GsmSignalStrength : {strength} / 31");
                }
                else
                {
                    _logger.LogMessage("Start GsmSignalStrengthListenerService");
                    _listener.Start();
                }

            }
            catch (Exception ex)
            {
                _logger.LogMessage("Can't Start GsmSignalStrengthListenerService");
                _logger.LogError(ex);
            }

        }

        public void StopTracking()
        {
            _logger.LogMessage("Stop Tracking called");
            // Only the background service is unbound and stopped; the signal listener is left as
            // it is.
            _trackingServiceConnection.StopService();
        }
    }
}
