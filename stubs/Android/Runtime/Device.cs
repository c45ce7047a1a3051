// Stand-in for the Android device and Xamarin's runtime (Android.Runtime): boot, the UI thread and its idle state, system services.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Locations;
using Android.Net;
using Android.Telephony;

namespace Android.Runtime
{
    /// <summary>
    /// The phone the app runs on: one UI thread (a queue with its SynchronizationContext), the activity stack, running
    /// services, broadcasts, dialogs and the radios. The phone runner boots it, feeds it user actions and prints Screen().
    /// </summary>
    public sealed partial class Device
    {
        const int SettleMs = 250, MaxWaitMs = 20000;
        readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();
        readonly Thread _thread;
        readonly LocationManager _location = new LocationManager();
        readonly ConnectivityManager _connectivity = new ConnectivityManager();
        readonly TelephonyManager _telephony = new TelephonyManager();
        readonly ActivityManager _activityManager = new ActivityManager();
        int _outstanding, _pending, _http;
        long _lastBusy;

        Device(Assembly app, string dataDir)
        {
            App = app;
            DataDir = dataDir;
            var folder = Path.GetDirectoryName(app.Location);
            var manifest = Path.Combine(folder, "AndroidManifest.xml");
            if (!File.Exists(manifest))
                throw new FileNotFoundException("no AndroidManifest.xml beside the app", manifest);
            PackageManager = new PackageManager(manifest);
            ResourceType = app.GetTypes().FirstOrDefault(t => t.Name == "Resource" && t.GetMethod("UpdateIdValues") != null)
                ?? throw new InvalidOperationException("no Resource class with UpdateIdValues in " + app.GetName().Name);
            Resources = new Resources(ResourceType, Path.Combine(folder, "Resources"));
            Sync = new UiContext(this);
            // Calls the app makes to HTTP servers keep the phone busy until they answer.
            ActivitySource.AddActivityListener(new ActivityListener
            {
                ShouldListenTo = source => source.Name == "System.Net.Http",
                Sample = (ref ActivityCreationOptions<ActivityContext> options) => ActivitySamplingResult.PropagationData,
                ActivityStarted = a => { Touch(); Interlocked.Increment(ref _http); },
                ActivityStopped = a => { Touch(); Interlocked.Decrement(ref _http); }
            });
            _thread = new Thread(Loop) { IsBackground = true, Name = "UI" };
            _thread.Start();
        }

        public static Device Current { get; private set; }
        public Assembly App { get; }
        public string DataDir { get; }
        internal Type ResourceType { get; }
        internal Resources Resources { get; }
        internal PackageManager PackageManager { get; }
        internal SynchronizationContext Sync { get; }
        internal Application Application { get; } = new Application();
        internal bool OnUiThread => Thread.CurrentThread == _thread;

        /// <summary>Starts the app like the launcher does: its Resource ids are updated, then its [Activity(MainLauncher = true)] is started.</summary>
        public static Device Boot(Assembly app, string dataDir)
        {
            foreach (var reference in app.GetReferencedAssemblies())
                Assembly.Load(reference);
            Directory.CreateDirectory(dataDir);
            var device = Current = new Device(app, Path.GetFullPath(dataDir));
            var launcher = app.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new InvalidOperationException("no [Activity(MainLauncher = true)] in " + app.GetName().Name);
            device.Invoke(() =>
            {
                ResourceIdManager.UpdateIdValues();
                device.Application.StartActivity(new Intent(device.Application, launcher) { Action = "android.intent.action.MAIN" }.AddFlags(ActivityFlags.NewTask));
            });
            return device;
        }

        /// <summary>Runs the action on the UI thread and waits for it; its exception comes back to the caller.</summary>
        public void Invoke(Action action)
        {
            if (OnUiThread)
            {
                action();
                return;
            }
            ExceptionDispatchInfo error = null;
            using var done = new ManualResetEventSlim();
            Post(() =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    error = ExceptionDispatchInfo.Capture(ex);
                }
                finally
                {
                    done.Set();
                }
            });
            done.Wait();
            error?.Throw();
        }

        /// <summary>
        /// Returns once the UI queue is empty, no tracked background work (web page loads, pushes) or HTTP call is running, and
        /// that has lasted a settle time (app code awaits on the thread pool and comes back to the UI thread); at most 20 s.
        /// </summary>
        public void WaitIdle()
        {
            var start = Environment.TickCount64;
            while (Environment.TickCount64 - start < MaxWaitMs)
            {
                if (Volatile.Read(ref _outstanding) == 0 && Volatile.Read(ref _pending) == 0 && Volatile.Read(ref _http) == 0
                    && Environment.TickCount64 - Interlocked.Read(ref _lastBusy) >= SettleMs)
                    return;
                Thread.Sleep(20);
            }
        }

        internal void Post(Action action)
        {
            Interlocked.Increment(ref _outstanding);
            Touch();
            _queue.Add(action);
        }

        /// <summary>Background work the phone waits for before it calls the device idle (web page loads, pushes; stubs may hand theirs).</summary>
        public void Track(Task task)
        {
            Interlocked.Increment(ref _pending);
            task.ContinueWith(t =>
            {
                Touch();
                Interlocked.Decrement(ref _pending);
            });
        }

        internal Java.Lang.Object SystemService(string name)
        {
            switch (name)
            {
                case Context.ActivityService: return _activityManager;
                case Context.LocationService: return _location;
                case Context.ConnectivityService: return _connectivity;
                case Context.TelephonyService: return _telephony;
                default: return null;
            }
        }

        void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(Sync);
            foreach (var action in _queue.GetConsumingEnumerable())
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    Console.WriteLine("crash: " + ex);
                }
                Touch();
                Interlocked.Decrement(ref _outstanding);
            }
        }

        void Touch()
        {
            Interlocked.Exchange(ref _lastBusy, Environment.TickCount64);
        }

        sealed class UiContext : SynchronizationContext
        {
            readonly Device _device;

            public UiContext(Device device)
            {
                _device = device;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                _device.Post(() => d(state));
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                _device.Invoke(() => d(state));
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }
    }

    /// <summary>Copies the library Resource ids from the app's Resource class, once, as Xamarin's runtime does at start.</summary>
    public static class ResourceIdManager
    {
        static bool _done;

        public static void UpdateIdValues()
        {
            if (_done)
                return;
            _done = true;
            try
            {
                Device.Current.ResourceType.GetMethod("UpdateIdValues").Invoke(null, null);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Throw(ex.InnerException);
            }
        }
    }
}
