// Stand-in for the Android device (Android.Runtime): the activity back stack, services, broadcasts and GCM pushes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Gms.Gcm;
using Android.OS;
using Java.Lang;

namespace Android.Runtime
{
    public sealed partial class Device
    {
        readonly List<Activity> _stack = new List<Activity>();
        readonly Dictionary<Type, Running> _services = new Dictionary<Type, Running>();
        readonly Dictionary<IServiceConnection, Type> _bindings = new Dictionary<IServiceConnection, Type>();
        readonly List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> _receivers = new List<(BroadcastReceiver, IntentFilter, Context)>();
        readonly List<string> _sent = new List<string>();

        /// <summary>The activity on top of the back stack (UI thread).</summary>
        public Activity TopActivity => _stack.LastOrDefault();
        internal List<Dialog> Dialogs { get; } = new List<Dialog>();

        /// <summary>An intent for an activity of the app starts it (on the UI thread, after the caller returns); any other leaves the app.</summary>
        internal void StartActivity(Intent intent)
        {
            var type = intent.ComponentType;
            if (type != null && typeof(Activity).IsAssignableFrom(type))
                Post(() => Launch(type, intent));
            else
                lock (_sent)
                    _sent.Add(Describe(intent));
        }

        internal void Finish(Activity activity)
        {
            Post(() =>
            {
                _stack.Remove(activity);
                Settle(new List<Activity> { activity });
            });
        }

        /// <summary>ClearTask|NewTask empties the stack, ClearTop removes the newest instance of the class and all above it; a NoHistory top goes once covered.</summary>
        void Launch(Type type, Intent intent)
        {
            var attribute = type.GetCustomAttribute<ActivityAttribute>() ?? new ActivityAttribute();
            var gone = new List<Activity>();
            if (intent.Flags.HasFlag(ActivityFlags.ClearTask | ActivityFlags.NewTask))
                gone.AddRange(_stack);
            else if (intent.Flags.HasFlag(ActivityFlags.ClearTop))
            {
                int index = _stack.FindLastIndex(a => a.GetType() == type);
                if (index >= 0)
                    gone.AddRange(_stack.Skip(index));
            }
            var top = TopActivity;
            if (top != null && top.NoHistory && !gone.Contains(top))
                gone.Add(top);
            top?.Pause();
            foreach (var activity in gone)
            {
                activity.IsFinishing = true;
                _stack.Remove(activity);
            }
            var created = (Activity)Activator.CreateInstance(type);
            created.Intent = intent;
            created.Title = Resources.Resolve(attribute.Label) ?? type.Name;
            created.NoHistory = attribute.NoHistory || intent.Flags.HasFlag(ActivityFlags.NoHistory);
            _stack.Add(created);
            created.Create();
            if (created.IsFinishing && _stack.Remove(created))
                gone.Add(created);
            Settle(gone);
        }

        /// <summary>Android's order: others pause, the top resumes, the covered stop, the removed are destroyed.</summary>
        void Settle(List<Activity> gone)
        {
            var top = TopActivity;
            foreach (var activity in _stack.Concat(gone).Where(a => a != top))
                activity.Pause();
            top?.Resume();
            foreach (var activity in _stack.Where(a => a != top))
                activity.Stop();
            foreach (var activity in gone)
            {
                activity.Destroy();
                foreach (var dialog in Dialogs.Where(d => d.Context == activity).ToList())
                    dialog.Dismiss();
            }
        }

        internal ComponentName StartService(Intent intent)
        {
            var type = ServiceType(intent);
            if (type == null)
                return null;
            Post(() =>
            {
                var running = Ensure(type);
                running.Started = true;
                running.Service.OnStartCommand(intent, 0, ++running.StartId);
            });
            return intent.Component;
        }

        internal bool StopService(Intent intent)
        {
            var type = ServiceType(intent);
            if (type == null)
                return false;
            Post(() =>
            {
                if (_services.TryGetValue(type, out var running))
                    running.Started = false;
                StopIfIdle(type);
            });
            // True even when the service is not running; Android returns false then.
            return true;
        }

        /// <summary>Creates the service if needed, asks OnBind once, and hands its binder to the connection on the UI thread.</summary>
        internal bool BindService(Intent intent, IServiceConnection connection)
        {
            var type = ServiceType(intent);
            if (type == null)
                return false;
            lock (_bindings)
                _bindings[connection] = type;
            Post(() =>
            {
                lock (_bindings)
                    if (!_bindings.TryGetValue(connection, out var bound) || bound != type)
                        return;
                var running = Ensure(type);
                if (running.BindIntent == null)
                {
                    running.BindIntent = intent;
                    running.Binder = running.Service.OnBind(intent);
                }
                if (running.Binder != null)
                    connection.OnServiceConnected(new ComponentName(PackageManager.PackageName, type.FullName), running.Binder);
            });
            return true;
        }

        internal void UnbindService(IServiceConnection connection)
        {
            Type type;
            lock (_bindings)
                if (!_bindings.Remove(connection, out type))
                    throw new IllegalArgumentException("Service not registered: " + connection);
            Post(() =>
            {
                if (!_services.TryGetValue(type, out var running) || IsBound(type))
                    return;
                if (running.BindIntent != null)
                    running.Service.OnUnbind(running.BindIntent);
                running.BindIntent = null;
                StopIfIdle(type);
            });
        }

        /// <summary>
        /// Delivered on the UI thread to the app's [BroadcastReceiver] classes whose [IntentFilter] names the action, and to registered receivers.
        /// A receiver that names a Permission gets it only from a sender holding it; an app holds none here.
        /// </summary>
        internal void SendBroadcast(Intent intent, string senderPermission = null)
        {
            // Enabled is not checked, so a receiver marked disabled still gets broadcasts, which
            // Android would not deliver to it.
            var declared = App.GetTypes().Where(t => typeof(BroadcastReceiver).IsAssignableFrom(t) && Actions(t).Contains(intent.Action)
                && t.GetCustomAttribute<BroadcastReceiverAttribute>() is BroadcastReceiverAttribute attribute && (attribute.Permission == null || attribute.Permission == senderPermission));
            foreach (var type in declared)
                Post(() => ((BroadcastReceiver)Activator.CreateInstance(type)).OnReceive(Application, intent));
            lock (_receivers)
                foreach (var (receiver, filter, context) in _receivers.Where(r => r.Filter.HasAction(intent.Action)))
                    Post(() => receiver.OnReceive(context, intent));
        }

        /// <summary>A broadcast from the Play store, which holds android.permission.INSTALL_PACKAGES.</summary>
        public void StoreBroadcast(Intent intent)
        {
            SendBroadcast(intent, "android.permission.INSTALL_PACKAGES");
        }

        internal void RegisterReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (_receivers)
                _receivers.Add((receiver, filter, context));
        }

        internal void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (_receivers)
                if (_receivers.RemoveAll(r => r.Receiver == receiver) == 0)
                    throw new IllegalArgumentException("Receiver not registered: " + receiver);
        }

        /// <summary>A GCM message: the app's GcmListenerService (c2dm RECEIVE filter) gets OnMessageReceived on a worker thread, data["message"] = json.</summary>
        public void Push(string json)
        {
            var type = App.GetTypes().FirstOrDefault(t => typeof(GcmListenerService).IsAssignableFrom(t) && Actions(t).Contains(GcmListenerService.ReceiveAction))
                ?? throw new ArgumentException("the app has no GcmListenerService for " + GcmListenerService.ReceiveAction);
            var data = new Bundle();
            data.PutString("message", json);
            Post(() =>
            {
                var listener = (GcmListenerService)Ensure(type).Service;
                Track(Task.Run(() => listener.OnMessageReceived(GoogleCloudMessaging.Sender ?? "gcm", data)).ContinueWith(t => Post(() =>
                {
                    if (t.Exception != null)
                        Console.WriteLine("crash: " + t.Exception.InnerException);
                    StopIfIdle(type);
                })));
            });
        }

        Running Ensure(Type type)
        {
            if (_services.TryGetValue(type, out var running))
                return running;
            running = _services[type] = new Running { Service = (Service)Activator.CreateInstance(type) };
            running.Service.OnCreate();
            return running;
        }

        void StopIfIdle(Type type)
        {
            if (!_services.TryGetValue(type, out var running) || running.Started || IsBound(type))
                return;
            _services.Remove(type);
            running.Service.OnDestroy();
        }

        bool IsBound(Type type)
        {
            lock (_bindings)
                return _bindings.ContainsValue(type);
        }

        static Type ServiceType(Intent intent)
        {
            return intent.ComponentType != null && typeof(Service).IsAssignableFrom(intent.ComponentType) ? intent.ComponentType : null;
        }

        static IEnumerable<string> Actions(Type type)
        {
            return type.GetCustomAttributes<IntentFilterAttribute>().SelectMany(f => f.Actions);
        }

        static string Describe(Intent intent)
        {
            var parts = new List<string> { intent.Action ?? intent.Component?.ClassName };
            if (intent.Type != null)
                parts.Add("type=" + intent.Type);
            foreach (var key in intent.Extras?.KeySet() ?? (ICollection<string>)Array.Empty<string>())
            {
                var value = intent.Extras.Get(key);
                parts.Add(key.Replace("android.intent.extra.", "") + "=" + (value is string[] values ? string.Join(",", values) : value));
            }
            return string.Join(" ", parts);
        }

        sealed class Running
        {
            public Service Service;
            public bool Started;
            public int StartId;
            public Intent BindIntent;
            public IBinder Binder;
        }
    }
}
