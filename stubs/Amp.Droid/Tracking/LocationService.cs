// Stand-in for Amp's Android location service (Amp.Tracking): GPS fixes from the LocationManager as a stream of positions.
using System;
using System.Reactive.Subjects;
using Amp.Infrastructure;
using Amp.Infrastructure.Contract;
using Amp.Infrastructure.LocationServices;
using Android.Content;
using Android.Locations;
using MvvmCross.Platform;

namespace Amp.Tracking
{
    sealed class LocationService : Java.Lang.Object, ILocationService, ILocationListener
    {
        readonly LocationManager _locationManager;
        readonly Subject<Position> _positions = new Subject<Position>();

        public LocationService(IAndroidContext context)
        {
            _locationManager = (LocationManager)context.Context.GetSystemService(Context.LocationService);
        }

        public IObservable<Position> Positions
        {
            get { return _positions; }
        }

        /// <summary>
        /// GPS updates at the registered minimum interval (none: as often as they come); a second start replaces the first.
        /// </summary>
        public void Start()
        {
            var minimumTime = Mvx.CanResolve<LocationServiceSettings>() ? Mvx.Resolve<LocationServiceSettings>().MinimumTimeBetweenUpdates : TimeSpan.Zero;
            _locationManager.RemoveUpdates(this);
            _locationManager.RequestLocationUpdates(LocationManager.GpsProvider, (long)minimumTime.TotalMilliseconds, 0, this);
        }

        public void Stop()
        {
            _locationManager.RemoveUpdates(this);
        }

        /// <summary>
        /// Android 6 here grants the manifest's location permission at install, so there is nothing to ask.
        /// </summary>
        public void RequestLocationAuthorization()
        {
            if (Mvx.CanResolve<ILogger>())
            {
                Mvx.Resolve<ILogger>().LogMessage("Location permission granted from the manifest");
            }
        }

        public void OnLocationChanged(Location location)
        {
            _positions.OnNext(new Position { Latitude = location.Latitude, Longitude = location.Longitude, Error = location.Accuracy });
        }
    }
}
