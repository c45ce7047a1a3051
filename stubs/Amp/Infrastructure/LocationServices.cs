// Stand-in for Amp (Amp.Infrastructure.LocationServices): the position stream contract and its fix type.
using System;
using System.Globalization;

namespace Amp.Infrastructure.LocationServices
{
    public interface ILocationService
    {
        IObservable<Position> Positions { get; }

        void Start();

        void Stop();

        void RequestLocationAuthorization();
    }

    public class Position
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        /// <summary>
        /// Horizontal accuracy in metres.
        /// </summary>
        public float Error { get; set; }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "[Position: Latitude={0}, Longitude={1}, Error={2}]", Latitude, Longitude, Error);
        }
    }

    public class LocationServiceSettings
    {
        public TimeSpan MinimumTimeBetweenUpdates { get; set; }
    }
}
