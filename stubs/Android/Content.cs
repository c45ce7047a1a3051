// Stand-in for Mono.Android (Android.Content, Android.Content.PM, Android.Content.Res): contexts, intents, receivers, the package and its resources.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    /// <summary>What every activity, service and the application can ask of the device.</summary>
    public abstract class Context : Java.Lang.Object
    {
        public const string ActivityService = "activity";
        public const string LocationService = "location";
        public const string ConnectivityService = "connectivity";
        public const string TelephonyService = "phone";

        public virtual Context ApplicationContext => Application.Context;
        public virtual string PackageName => Device.Current.PackageManager.PackageName;
        public virtual PackageManager PackageManager => Device.Current.PackageManager;
        public virtual Resources Resources => Device.Current.Resources;
        /// <summary>The app's private storage: the phone's --data folder.</summary>
        public virtual Java.IO.File FilesDir => new Java.IO.File(Device.Current.DataDir);

        public string GetString(int resId)
        {
            return Resources.GetString(resId);
        }

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            return Device.Current.SystemService(name);
        }

        public virtual void StartActivity(Intent intent)
        {
            Device.Current.StartActivity(intent);
        }

        public virtual ComponentName StartService(Intent service)
        {
            return Device.Current.StartService(service);
        }

        public virtual bool StopService(Intent name)
        {
            return Device.Current.StopService(name);
        }

        public virtual bool BindService(Intent service, IServiceConnection conn, Bind flags)
        {
            // The flags are ignored, so binding always creates the service here; Android creates
            // it for a binding only with AutoCreate.
            return Device.Current.BindService(service, conn);
        }

        /// <summary>Throws IllegalArgumentException("Service not registered: ...") for a connection that is not bound.</summary>
        public virtual void UnbindService(IServiceConnection conn)
        {
            Device.Current.UnbindService(conn);
        }

        public virtual void SendBroadcast(Intent intent)
        {
            Device.Current.SendBroadcast(intent);
        }

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            Device.Current.RegisterReceiver(this, receiver, filter);
            // Always null here; Android returns the last sticky broadcast that matches the filter,
            // if there is one.
            return null;
        }

        public virtual void UnregisterReceiver(BroadcastReceiver receiver)
        {
            Device.Current.UnregisterReceiver(receiver);
        }
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionSend = "android.intent.action.SEND";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraStream = "android.intent.extra.STREAM";

        Bundle _extras;

        public Intent(Context packageContext, Type type)
        {
            // ClassName is the .NET full name here; on Xamarin it is the name of the generated
            // Java wrapper class.
            Component = new ComponentName(packageContext.PackageName, type.FullName);
            ComponentType = type;
        }

        public Intent(string action)
        {
            Action = action;
        }

        public string Action { get; set; }
        public ComponentName Component { get; }
        public ActivityFlags Flags { get; set; }
        public string Type { get; set; }
        /// <summary>Null while no extra is set, as on Android.</summary>
        public Bundle Extras => _extras;
        internal Type ComponentType { get; }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            return Put(name, value);
        }

        public Intent PutExtra(string name, string[] value)
        {
            return Put(name, value);
        }

        public Intent PutExtra(string name, IParcelable value)
        {
            return Put(name, value);
        }

        public string GetStringExtra(string name)
        {
            return _extras?.GetString(name);
        }

        Intent Put(string name, object value)
        {
            (_extras ??= new Bundle()).Put(name, value);
            return this;
        }
    }

    public class IntentFilter : Java.Lang.Object
    {
        readonly List<string> _actions = new List<string>();

        public IntentFilter(string action)
        {
            _actions.Add(action);
        }

        public bool HasAction(string action)
        {
            return _actions.Contains(action);
        }
    }

    public class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }
        public string ClassName { get; }

        public override string ToString()
        {
            return "ComponentInfo{" + PackageName + "/" + ClassName + "}";
        }
    }

    public interface IServiceConnection
    {
        void OnServiceConnected(ComponentName name, IBinder service);
        void OnServiceDisconnected(ComponentName name);
    }

    [Flags]
    public enum Bind
    {
        AutoCreate = 1
    }

    [Flags]
    public enum ActivityFlags
    {
        ClearTask = 0x8000,
        ClearTop = 0x4000000,
        NewTask = 0x10000000,
        NoHistory = 0x40000000
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    /// <summary>Marks a receiver declared in the manifest; its [IntentFilter] actions pick the broadcasts it gets.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public bool Enabled { get; set; }

        /// <summary>Only a sender holding this permission reaches the receiver.</summary>
        public string Permission { get; set; }
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }
}

namespace Android.Content.PM
{
    /// <summary>Answers from the app's AndroidManifest.xml.</summary>
    public class PackageManager : Java.Lang.Object
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        readonly XElement _manifest;

        internal PackageManager(string manifestPath)
        {
            _manifest = XDocument.Load(manifestPath).Root;
        }

        internal string PackageName => (string)_manifest.Attribute("package");

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName != PackageName)
                throw new NameNotFoundException(packageName);
            return new PackageInfo { PackageName = packageName, VersionName = (string)_manifest.Attribute(AndroidNs + "versionName") };
        }

        public PermissionInfo GetPermissionInfo(string name, PackageInfoFlags flags)
        {
            // Only permissions declared in this app's manifest are found; Android also knows those
            // of the system and of other installed packages.
            if (!_manifest.Elements("permission").Any(p => (string)p.Attribute(AndroidNs + "name") == name))
                throw new NameNotFoundException(name);
            return new PermissionInfo { Name = name };
        }

        public class NameNotFoundException : Exception
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
        public string VersionName { get; set; }
    }

    public class PermissionInfo : Java.Lang.Object
    {
        public string Name { get; set; }
    }

    [Flags]
    public enum PackageInfoFlags
    {
        Permissions = 0x1000
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Portrait = 1
    }
}

namespace Android.Content.Res
{
    /// <summary>
    /// The app's resources: ids are the constants of its Resource nested classes (Layout, Id, String, Menu...), found by
    /// reflection; files are the Resources folder copied next to the app assembly.
    /// </summary>
    public class Resources : Java.Lang.Object
    {
        readonly Dictionary<string, Dictionary<string, int>> _ids = new Dictionary<string, Dictionary<string, int>>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, string> _strings = new Dictionary<string, string>();
        readonly string _folder;
        int _nextId = 0x7f7f0000;

        internal Resources(Type resource, string folder)
        {
            _folder = folder;
            foreach (var kind in resource.GetNestedTypes())
                _ids[kind.Name] = kind.GetFields().Where(f => f.FieldType == typeof(int)).ToDictionary(f => f.Name, f => (int)f.GetValue(null));
            foreach (var file in Files("values"))
                foreach (var s in XDocument.Load(file).Root.Elements("string"))
                    _strings[(string)s.Attribute("name")] = s.Value.Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\n", "\n");
        }

        public string GetString(int id)
        {
            var name = Name("String", id);
            if (name == null || !_strings.TryGetValue(name, out var text))
                throw new NotFoundException("String resource ID #0x" + id.ToString("x"));
            return text;
        }

        /// <summary>The id of "name" of kind defType ("layout", "id", "string", "menu"); "@layout/name" works too. 0 if none.</summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            var parts = name.TrimStart('@', '+').Split('/');
            return parts.Length == 2 ? Id(parts[0], parts[1]) : Id(defType, name);
        }

        internal int Id(string kind, string name)
        {
            return _ids.TryGetValue(kind, out var names) && names.TryGetValue(name, out var id) ? id : 0;
        }

        /// <summary>"@+id/x" or "@id/x": the id, or a new one when the Resource class has none by that name (aapt would have made it).</summary>
        internal int ViewId(string reference)
        {
            var name = reference.Substring(reference.IndexOf('/') + 1);
            var id = Id("Id", name);
            if (id != 0)
                return id;
            lock (_ids)
            {
                var ids = _ids.TryGetValue("Id", out var d) ? d : _ids["Id"] = new Dictionary<string, int>();
                return ids.TryGetValue(name, out id) ? id : ids[name] = _nextId++;
            }
        }

        internal string Name(string kind, int id)
        {
            return _ids.TryGetValue(kind, out var names) ? names.FirstOrDefault(e => e.Value == id).Key : null;
        }

        /// <summary>An attribute value with "@string/x" replaced by the string's text.</summary>
        internal string Resolve(string value)
        {
            return value != null && value.StartsWith("@string/") ? _strings.GetValueOrDefault(value.Substring(8), value) : value;
        }

        internal XDocument Xml(string kind, int id)
        {
            var name = Name(kind, id) ?? throw new NotFoundException(kind + " resource ID #0x" + id.ToString("x"));
            var file = Files(kind).FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase))
                ?? throw new NotFoundException("no file Resources/" + kind.ToLowerInvariant() + "/" + name + ".axml");
            return XDocument.Load(file);
        }

        IEnumerable<string> Files(string kind)
        {
            var dir = Directory.Exists(_folder) ? Directory.GetDirectories(_folder).FirstOrDefault(d => string.Equals(Path.GetFileName(d), kind, StringComparison.OrdinalIgnoreCase)) : null;
            return dir == null ? Array.Empty<string>() : Directory.GetFiles(dir);
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}
