/*
 * Buffers positions from a location service and periodically posts the most accurate one to the
 * server. StartUpdates loads the cached location settings, starts the location service and
 * subscribes Buffer to its position stream. Each buffered position calls Send once the notify
 * interval has elapsed, or while no position has yet passed the accuracy check. Send takes the
 * lowest-error buffered position under a lock on the buffer, drops it if it is too inaccurate, and
 * posts it only when the network is reachable. Dispose stops the service and the subscription, and
 * a later StartUpdates subscribes again.
 */
using Amp.Extensions;
using Amp.Infrastructure;
using Amp.Infrastructure.LocationServices;
using Amp.Infrastructure.Network;
using ZalneDor.Client;
using ZalneDor.Client.Contract;
using ZalneDor.Client.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading.Tasks;

namespace ZalneDor.Business.Services
{
    public class LocationSenderHelper : IDisposable
    {
        readonly ILocationService _locationService;        
        readonly LocationClientService _locationClientService;
        readonly INetworkStatusService _networkStatus;
        readonly ILogger _logger;
        readonly IServerSettings _serverSettings;

        ICacheService _cacheService;

        CompositeDisposable _subscription;

        /// <summary>
        /// Positions received since the last send; it also serves as the lock shared by Buffer and
        /// Send.
        /// </summary>
        List<Position> _buffer;
        TimeSpan _notifyInterval;
        LocationSettings _locationSettings;
        /// <summary>
        /// Starts at DateTime.MinValue, so the first interval comparison in ShouldSend is true.
        /// </summary>
        DateTime _lastSent;
        /// <summary>
        /// Last position that passed the accuracy check; Send re-posts it when nothing new was
        /// buffered.
        /// </summary>
        Position _lastPosition;

        public LocationSenderHelper(
            ILocationService locationService,
            LocationClientService locationClientService,
            INetworkStatusService networkStatus,
            ILogger logger,
            ICacheService cacheService,
            IServerSettings serverSettings)
        {
            _cacheService = cacheService;

            _networkStatus = networkStatus;
            _logger = logger;
            _locationService = locationService;
            _locationClientService = locationClientService;
            _serverSettings = serverSettings;

            _buffer = new List<Position>();


        }


        public bool IsStarted
        {

            get;
            private set;
        }

        async Task LogSettings()
        {
            var sessionId = await _serverSettings.GetSessionId();


            var baseAddress = await _serverSettings.GetBaseAddress();

            _logger.LogMessage("_ServerSettings_");

            _logger.LogMessage(string.Format("Platform: {0}", _serverSettings.Platform));

            _logger.LogMessage(string.Format("SessionId: {0}", string.IsNullOrEmpty(sessionId) ? "(none)" : "(set)"));

            _logger.LogMessage(string.Format("BaseAddress: {0}", baseAddress));
                   
        }

        async Task UpdateLocationSettings()
        {
            _locationSettings = await _cacheService.Get(Constants.CacheKeys.LocationSettings, (LocationSettings)null).SafeOrDefault();

            // With nothing cached, a default LocationSettings is used.
            if (_locationSettings == null)
            {
                _locationSettings = new LocationSettings();
            }

            // NotifyLocationInterval is read as seconds, so a value of 30 gives at most one
            // regular send every 30 s.
            _notifyInterval = TimeSpan.FromSeconds(_locationSettings.NotifyLocationInterval);
        }

        public async Task StartUpdates()
        {

            // A repeated start does not resubscribe; it only sends pending or last-known positions
            // as a ping, if there are any.
            if (IsStarted)
            {
                _logger.LogMessage("Tracking already started - Sending Ping");

                if (_buffer.Any() || _lastPosition != null)
                {
                    await Send().Safe();
                }

                return;
            }

            _logger.LogMessage("Tracking Started");
            // Set before the awaits, so a call that arrives while setup is still running takes the
            // ping path instead of subscribing a second time.
            IsStarted = true;

            await LogSettings().Safe();

            //Setup Location Services
            await UpdateLocationSettings().Safe();
            _locationService.Start();

            _logger.LogMessage("Tracker starting with location Settings: " + _locationSettings);

            // Subscribing after UpdateLocationSettings means _notifyInterval and _locationSettings
            // are set before Buffer and Send read them.
            _subscription = new CompositeDisposable();

            _locationService
                .Positions
                .Subscribe(Buffer)
                .DisposeWith(_subscription);


        }

        bool ShouldSend()
        {
            // Example: with a 30 s interval, a send made 40 s ago gives true and one made 10 s ago
            // gives false, unless _lastPosition is still null.
            var shouldSend = ((DateTime.Now - _lastSent) > _notifyInterval);

            return shouldSend || _lastPosition == null;


        }

        async Task Send()
        {             
            Position pos = null;

            lock (_buffer)
            {
                // Stamped before any check, so even a rejected or offline attempt restarts the
                // interval.
                _lastSent = DateTime.Now;

                // An empty buffer with a known last position re-queues that position, so a ping
                // re-posts it.
                if (_buffer.Count == 0 && _lastPosition != null)
                {
                    _logger.LogMessage("No new positions, sending last known");
                    _buffer.Add(_lastPosition);
                }
                else
                {
                    _logger.LogMessage("Picking from " + _buffer.Count + " position(s)");
                }
                
                
                foreach (var loc in _buffer)
                {

                    _logger.LogMessage(loc + string.Empty);

                    // Keeps the smallest Error; on a tie the earlier position wins. For example,
                    // errors 25, 10, 10 pick the first 10.
                    if (pos == null || loc.Error < pos.Error)
                    {
                        pos = loc;
                    }

                }
                
                // Only reached when the buffer was empty and there is no last position.
                if (pos == null)
                {
                    _logger.LogMessage("Position NOT sent");
                    return;
                }

                // Every buffered position except the chosen one is discarded.
                _buffer.Clear();
            }

            // A position that is too inaccurate is dropped; the buffer is already cleared and
            // _lastPosition keeps its earlier value.
            if (pos.Error > _locationSettings.MaxHorizontalDistance)
            {
                _logger.LogMessage("Error > MaxHorizontalDistance (" + _locationSettings.MaxHorizontalDistance + ") Position NOT sent : " + pos);
                return;
            }

            // Recorded before the reachability check, so a position taken offline still becomes
            // the fallback for later pings.
            _lastPosition = pos;

            if (_networkStatus.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                _logger.LogMessage("NotReachable : Position NOT sent : " + pos);
                return;
            }
            
            await _locationClientService.PostLocation(pos.Latitude, pos.Longitude, pos.Error).Safe();

            _logger.LogMessage("Position Sent : " + pos);

        }

        public void Dispose()
        {
            // Clearing IsStarted makes the next StartUpdates run the full setup and create a new
            // subscription.
            IsStarted = false;

            _locationService.Stop();

            _logger.LogMessage("Tracking Stopped");


            // _subscription stays null if StartUpdates never reached the subscribe step.
            if (_subscription == null)
            {
                return;
            }


            _subscription.Dispose();

        }

        void Buffer(Position pos)
        {

            try
            {
                lock (_buffer)
                {
                    _logger.LogMessage("Position Buffered - " + pos);
                    _buffer.Add(pos);
                }


                // Checked outside the lock; Send takes the lock itself.
                if (ShouldSend())
                {
                    // Not awaited, so Buffer returns while the post continues in the background.
                    Send().Safe();
                }

            }
            catch (Exception ex)
            {
                _logger.LogMessage("Buffering Failed");
                _logger.LogError(ex);
            }
        }
    }
}
