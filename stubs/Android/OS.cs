// Stand-in for Mono.Android (Android.OS, Android.Util, Android.Text): bundles, binders, build info, attribute sets, text events.
using System;
using System.Collections.Generic;

namespace Android.OS
{
    /// <summary>Keyed values; Get returns the stored value itself (Xamarin wraps it in a Java.Lang.Object).</summary>
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public ICollection<string> KeySet()
        {
            return _values.Keys;
        }

        public object Get(string key)
        {
            return _values.TryGetValue(key, out var value) ? value : null;
        }

        public string GetString(string key)
        {
            return Get(key) as string;
        }

        public void PutString(string key, string value)
        {
            _values[key] = value;
        }

        internal void Put(string key, object value)
        {
            _values[key] = value;
        }
    }

    public interface IBinder
    {
    }

    public interface IParcelable
    {
    }

    public class Binder : Java.Lang.Object, IBinder
    {
    }

    /// <summary>What this device reports about itself.</summary>
    public static class Build
    {
        public static string Manufacturer => "ZalneDor";
        public static string Model => "Phone stand-in";

        public static class VERSION
        {
            public static string Release => "6.0";
        }
    }
}

namespace Android.Util
{
    public interface IAttributeSet
    {
        /// <summary>The attribute's raw text (e.g. "@+id/name", "@string/x", "Text Token"), or null.</summary>
        string GetAttributeValue(string namespaceURI, string name);
    }
}

namespace Android.Text
{
    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(IEnumerable<char> text, int start, int beforeCount, int afterCount)
        {
            Text = text;
        }

        public IEnumerable<char> Text { get; }
    }
}
