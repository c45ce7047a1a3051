/*
 * Carries four integer location settings whose defaults are set in the constructor, and formats
 * them for logging.
 */
using ZalneDor.Client.Models;

namespace ZalneDor.Client.Models
{
    public class LocationSettings
    {
        /// <summary>
        /// These defaults apply whenever the object is created with new, including deserialization
        /// that leaves a property unset.
        /// </summary>
        public LocationSettings()
        {
            MaxHorizontalDistance = 100;
            MinHorizontalDisplacement = 0;
            MinimumTimeBetweenUpdates = 30;
            NotifyLocationInterval = 60;
        }
        public int MaxHorizontalDistance { get; set; }
        public int MinHorizontalDisplacement { get; set; }
        public int MinimumTimeBetweenUpdates { get; set; }
        public int NotifyLocationInterval { get; set; }

        /// <summary>
        /// Lists every property with its value, for example with the defaults:
        /// MaxHorizontalDistance=100, NotifyLocationInterval=60.
        /// </summary>
        public override string ToString()
        {
            return string.Format("[LocationSettings: MaxHorizontalDistance={0}, MinHorizontalDisplacement={1}, MinimumTimeBetweenUpdates={2}, NotifyLocationInterval={3}]", MaxHorizontalDistance, MinHorizontalDisplacement, MinimumTimeBetweenUpdates, NotifyLocationInterval);
        }
    }
}
