using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Amp.Infrastructure;
using Amp.Infrastructure.LocationServices;
using Amp.Infrastructure.Network;
using MvvmCross.Core.ViewModels;
using MvvmCross.Core.Views;
using MvvmCross.Platform;
using MvvmCross.Platform.Core;
using MvvmCross.Platform.IoC;
using MvvmCross.Platform.Platform;
using MvvmCross.Plugins.Json;
using Xunit;
using ZalneDor.Business;
using ZalneDor.Business.Services;
using ZalneDor.Business.Services.Contract;
using ZalneDor.Client;
using ZalneDor.Client.Contract;
using ZalneDor.Presentation;

namespace ZalneDor.Tests
{
    public class MemoryCache : ICacheService
    {
        public readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public Task<T> Get<T>(string key, T defaultValue = default(T))
        {
            object value;
            // A missing key gives defaultValue. A stored value of another type throws
            // InvalidCastException on the cast.
            return Task.FromResult(Values.TryGetValue(key, out value) ? (T)value : defaultValue);
        }

        public Task Set<T>(string key, T value)
        {
            // The object is stored as it is, not serialised, so later changes to it show through
            // Get.
            Values[key] = value;
            return Task.CompletedTask;
        }

        public Task Remove(string key)
        {
            Values.Remove(key);
            return Task.CompletedTask;
        }
    }

    public class TestLogger : ILogger
    {
        public readonly List<string> Messages = new List<string>();

        public string LogFile { get; set; }

        public void LogMessage(string message)
        {
            // Locked because the app can log from other threads while a test polls Logged.
            lock (Messages) { Messages.Add(message); }
        }

        public void LogError(Exception exception)
        {
            LogMessage("error: " + exception.Message);
        }

        public Task ShowErrorLog()
        {
            return Task.CompletedTask;
        }

        public bool Logged(string text)
        {
            lock (Messages) { return Messages.Any(m => m.Contains(text)); }
        }
    }

    public class FakeDevice : ILocationService, INetworkStatusService, IMessageService, IMvxViewPresenter, IRedirectionService,
        ILocationTrackingService, IPushNotificationService, IPackageInfo, IFileManager, IPhoneService
    {
        /// <summary>
        /// Subject.OnNext delivers to subscribers on the calling thread, so a test's Fix runs the
        /// app's handler before it returns.
        /// </summary>
        public readonly Subject<Position> Fixes = new Subject<Position>();
        public readonly List<string> Shown = new List<string>();
        public readonly List<MvxViewModelRequest> Requests = new List<MvxViewModelRequest>();
        public NetworkStatus Network = NetworkStatus.ReachableViaWiFiNetwork;
        public int Redirects;
        public bool Tracking;

        public IObservable<Position> Positions { get { return Fixes; } }
        public void Start() { }
        public void Stop() { }
        public void RequestLocationAuthorization() { }
        /// <summary>
        /// Read on each call, so a test can switch the network by assigning the field.
        /// </summary>
        public NetworkStatus InternetConnectionStatus() { return Network; }
        /// <summary>
        /// A fresh subject that never fires, so the app sees a network change only on its next
        /// InternetConnectionStatus call.
        /// </summary>
        public IObservable<NetworkStatus> ObserveNetworkStatusChanged() { return new Subject<NetworkStatus>(); }
        public Task Show(string title, string message) { lock (Shown) { Shown.Add(title + ": " + message); } return Task.CompletedTask; }
        public void Show(MvxViewModelRequest request) { lock (Requests) { Requests.Add(request); } }
        public Task Redirect() { Redirects++; return Task.CompletedTask; }
        public void StartTracking() { Tracking = true; }
        public void StopTracking() { Tracking = false; }
        public Task RegisterDeviceForPush() { return Task.CompletedTask; }
        public string Version { get { return "1.0"; } }
        public Stream GetReadStream(string path) { return File.OpenRead(path); }
        public void SendFeedbackErrorLog(string subject, string body = null) { }
    }

    /// <summary>
    /// Gives each test a fresh container wired as the app wires it, with the device parts played by doubles.
    /// </summary>
    public abstract class AppTest
    {
        protected readonly MemoryCache Cache = new MemoryCache();
        protected readonly TestLogger Logger = new TestLogger();
        protected readonly FakeDevice Device = new FakeDevice();

        protected AppTest()
        {
            // A fresh container per test, the way MvvmCross's own test base clears its singletons.
            MvxSingleton.ClearAllSingletons();
            MvxSimpleIoCContainer.Initialize();
            // The doubles are registered before App().Initialize, so they are in place when the
            // app's setup runs.
            Mvx.RegisterSingleton<ICacheService>(Cache);
            Mvx.RegisterSingleton<ILogger>(Logger);
            Mvx.RegisterSingleton<IMvxJsonConverter>(new MvxJsonConverter());
            Mvx.RegisterSingleton<ILocationService>(Device);
            Mvx.RegisterSingleton<INetworkStatusService>(Device);
            Mvx.RegisterSingleton<IMessageService>(Device);
            Mvx.RegisterSingleton<IMvxViewPresenter>(Device);
            Mvx.RegisterSingleton<ILocationTrackingService>(Device);
            Mvx.RegisterSingleton<IPushNotificationService>(Device);
            Mvx.RegisterSingleton<IPackageInfo>(Device);
            Mvx.RegisterSingleton<IFileManager>(Device);
            Mvx.RegisterSingleton<IPhoneService>(Device);
            // A lazy singleton, built on first resolve, when the cache and logger above are
            // already registered. Every test runs as Android.
            Mvx.RegisterSingleton<IServerSettings>(() =>
            {
                var settings = Mvx.IocConstruct<ServerSettings>();
                settings.Platform = Platform.Android;
                return settings;
            });
            new App().Initialize();
            // PresentationModule.Init registers these only into the first container of the process.
            Mvx.RegisterType<ConnectClientService, ConnectClientService>();
            Mvx.RegisterType<ActivitiesClientService, ActivitiesClientService>();
            Mvx.RegisterType<PushClientService, PushClientService>();
            Mvx.RegisterType<LocationClientService, LocationClientService>();
            Mvx.RegisterType<SupportClientService, SupportClientService>();
            Mvx.RegisterType<EULAProviderService, EULAProviderService>();
            Mvx.RegisterType<ServiceManager, ServiceManager>();
        }

        protected Task<string> SessionId
        {
            get { return Mvx.Resolve<IServerSettings>().GetSessionId(); }
        }

        protected MvxViewModelRequest LastRequest
        {
            get { lock (Device.Requests) { return Device.Requests.LastOrDefault(); } }
        }

        /// <summary>
        /// Polls every 20 ms, up to 250 times (about 5 s). The final assert evaluates the condition
        /// once more, so a condition that never becomes true fails the test.
        /// </summary>
        protected static async Task Until(Func<bool> condition)
        {
            for (var i = 0; i < 250 && !condition(); i++)
            {
                await Task.Delay(20);
            }
            Assert.True(condition());
        }

        /// <summary>
        /// Waits for the next screen and checks its view model and how it treats the history.
        /// </summary>
        protected async Task Shows<TViewModel>(string presentation = null)
        {
            await Until(() => LastRequest != null);
            Assert.Equal(typeof(TViewModel), LastRequest.ViewModelType);
            // SingleOrDefault yields null when there are no presentation values, so the default
            // null means a plain screen. More than one key throws.
            Assert.Equal(presentation, LastRequest.PresentationValues.Keys.SingleOrDefault());
        }
    }
}
