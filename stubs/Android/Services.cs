// Stand-in for Mono.Android system services (Android.Locations, Android.Net, Android.Telephony): GPS, network and GSM radio as the phone reports them.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Locations
{
    public interface ILocationListener
    {
        void OnLocationChanged(Location location);
    }

    public class Location : Java.Lang.Object
    {
        public Location(string provider)
        {
            Provider = provider;
        }

        public string Provider { get; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public float Accuracy { get; set; }
    }

    /// <summary>Hands each fix the phone types (`geo`) to every registered listener on the UI thread; minTime/minDistance are hints, as on Android.</summary>
    public class LocationManager : Java.Lang.Object
    {
        public const string GpsProvider = "gps";
        readonly List<(ILocationListener Listener, string Provider)> _listeners = new List<(ILocationListener, string)>();

        internal LocationManager()
        {
        }

        /// <summary>
        /// Unlike Android, minTime, minDistance and the provider filter nothing here. Every fix
        /// goes to every listener, and a listener registered twice stays in twice and gets each fix
        /// twice, where Android replaces the earlier request.
        /// </summary>
        public void RequestLocationUpdates(string provider, long minTime, float minDistance, ILocationListener listener)
        {
            lock (_listeners)
                _listeners.Add((listener, provider));
        }

        public void RemoveUpdates(ILocationListener listener)
        {
            lock (_listeners)
                _listeners.RemoveAll(l => l.Listener == listener);
        }

        internal void Report(double latitude, double longitude, float accuracy)
        {
            lock (_listeners)
                foreach (var (listener, provider) in _listeners.ToList())
                    Device.Current.Post(() =>
                    {
                        lock (_listeners)
                            if (!_listeners.Contains((listener, provider)))
                                return;
                        listener.OnLocationChanged(new Location(provider) { Latitude = latitude, Longitude = longitude, Accuracy = accuracy });
                    });
        }
    }
}

namespace Android.Net
{
    public class ConnectivityManager : Java.Lang.Object
    {
        public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";

        internal ConnectivityManager()
        {
        }

        /// <summary>Null while the phone's network is off.</summary>
        public NetworkInfo ActiveNetworkInfo => Connected ? new NetworkInfo() : null;
        internal bool Connected { get; set; } = true;
    }

    public class NetworkInfo : Java.Lang.Object
    {
        internal NetworkInfo()
        {
        }

        /// <summary>The active network is always the connected one here.</summary>
        public bool IsConnected => true;
    }

    public abstract class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        public static Uri FromFile(Java.IO.File file)
        {
            return new FileUri("file://" + file.AbsolutePath);
        }

        sealed class FileUri : Uri
        {
            readonly string _text;

            public FileUri(string text)
            {
                _text = text;
            }

            public override string ToString()
            {
                return _text;
            }
        }
    }
}

namespace Android.Telephony
{
    public class PhoneStateListener : Java.Lang.Object
    {
        public virtual void OnSignalStrengthsChanged(SignalStrength signalStrength)
        {
        }
    }

    [System.Flags]
    public enum PhoneStateListenerFlags
    {
        None = 0,
        SignalStrengths = 0x100
    }

    public class SignalStrength : Java.Lang.Object
    {
        internal SignalStrength(int gsmSignalStrength)
        {
            GsmSignalStrength = gsmSignalStrength;
        }

        /// <summary>0-31, 99 unknown.</summary>
        public int GsmSignalStrength { get; }
    }

    /// <summary>The GSM radio: listeners get the strength the phone types (`signal N`), and the last one at once when they start listening.</summary>
    public class TelephonyManager : Java.Lang.Object
    {
        readonly List<PhoneStateListener> _listeners = new List<PhoneStateListener>();
        int? _strength;

        internal TelephonyManager()
        {
        }

        public void Listen(PhoneStateListener listener, PhoneStateListenerFlags events)
        {
            lock (_listeners)
            {
                _listeners.Remove(listener);
                if (!events.HasFlag(PhoneStateListenerFlags.SignalStrengths))
                    return;
                _listeners.Add(listener);
                if (_strength is int strength)
                    Device.Current.Post(() => listener.OnSignalStrengthsChanged(new SignalStrength(strength)));
            }
        }

        internal void Report(int strength)
        {
            lock (_listeners)
            {
                _strength = strength;
                foreach (var listener in _listeners)
                    Device.Current.Post(() => listener.OnSignalStrengthsChanged(new SignalStrength(strength)));
            }
        }
    }
}
