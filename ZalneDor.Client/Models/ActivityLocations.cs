/*
 * Pairs an address with a UTC event time; both default to empty values when omitted.
 */
using System;

namespace ZalneDor.Client.Models
{
    public class ActivityLocations
    {
        public string Address { get; set; }
        
        public DateTime EventDateTimeUtc { get; set; }

        /// <summary>
        /// An omitted time becomes default(DateTime), and an omitted address becomes an empty
        /// string.
        /// </summary>
        public ActivityLocations (string address = "", DateTime time = new DateTime())
        {
            Address = address;
            EventDateTimeUtc = time;
        }
    }
}
