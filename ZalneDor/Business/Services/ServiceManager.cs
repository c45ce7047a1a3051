/*
 * Handles disconnecting from the server: FullDisconnect stops location tracking, then clears the
 * cached session id through the server settings.
 */
using Amp.Infrastructure;
using Amp.Infrastructure.Network;
using ZalneDor.Business.Services.Contract;
using ZalneDor.Client.Contract;
using System.Threading.Tasks;

namespace ZalneDor.Business.Services
{
    public class ServiceManager
    {
        readonly ILocationTrackingService _locationTrackingService;
        readonly IServerSettings _settings;

        public ServiceManager(ILocationTrackingService locationTrackingService, IServerSettings settings)
        {
            _settings = settings;
            _locationTrackingService = locationTrackingService;
        }

        /// <summary>
        /// Tracking stops synchronously before the session id is cleared, and the returned task is
        /// the one from SetSessionId.
        /// </summary>
        public Task FullDisconnect()
        {
            _locationTrackingService.StopTracking();
            return _settings.SetSessionId(null);
        }
    }
}
