// Stand-in for Amp's Android services (Amp.Infrastructure): the context holder, dialogs, e-mail, connectivity, package info and files.
using System;
using System.IO;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Amp.Infrastructure.Contract;
using Amp.Infrastructure.Network;
using Android.App;
using Android.Content;
using Android.Net;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;

namespace Amp.Infrastructure.Contract
{
    public interface IAndroidContext
    {
        Context Context { get; }
    }
}

namespace Amp.Infrastructure
{
    sealed class AndroidContext : IAndroidContext
    {
        public AndroidContext(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
    }

    /// <summary>
    /// An alert with an OK button over the current top activity, built and shown on the UI thread.
    /// </summary>
    sealed class MessageService : IMessageService
    {
        public Task Show(string title, string message)
        {
            var dismissed = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            var activity = Mvx.CanResolve<IMvxAndroidCurrentTopActivity>() ? Mvx.Resolve<IMvxAndroidCurrentTopActivity>().Activity : null;
            if (activity == null)
            {
                // No screen to show it on (a push or broadcast without the app open).
                return Task.CompletedTask;
            }
            activity.RunOnUiThread(() =>
            {
                var dialog = new AlertDialog.Builder(activity)
                    .SetTitle(title)
                    .SetMessage(message)
                    .SetPositiveButton("OK", (sender, e) => { })
                    .Create();
                dialog.DismissEvent += (sender, e) => dismissed.TrySetResult(true);
                dialog.Show();
            });
            return dismissed.Task;
        }
    }

    /// <summary>
    /// Hands an e-mail to the mail app: support address, subject, body and the log file attached.
    /// </summary>
    sealed class PhoneService : IPhoneService
    {
        readonly Context _context;

        public PhoneService(IAndroidContext context)
        {
            _context = context.Context;
        }

        public void SendFeedbackErrorLog(string subject, string body = null)
        {
            var intent = new Intent(Intent.ActionSend).SetType("message/rfc822");
            intent.PutExtra(Intent.ExtraEmail, new[] { Mvx.Resolve<PhoneServiceSettings>().EmailAddress });
            intent.PutExtra(Intent.ExtraSubject, subject);
            intent.PutExtra(Intent.ExtraText, body ?? string.Empty);
            intent.PutExtra(Intent.ExtraStream, Android.Net.Uri.FromFile(new Java.IO.File(Mvx.Resolve<ILogger>().LogFile)));
            intent.AddFlags(ActivityFlags.NewTask);
            _context.StartActivity(intent);
        }
    }

    sealed class NetworkStatusService : INetworkStatusService
    {
        readonly Context _context;

        public NetworkStatusService(IAndroidContext context)
        {
            _context = context.Context;
        }

        public NetworkStatus InternetConnectionStatus()
        {
            var manager = (ConnectivityManager)_context.GetSystemService(Context.ConnectivityService);
            var network = manager.ActiveNetworkInfo;
            return network == null || !network.IsConnected ? NetworkStatus.NotReachable : NetworkStatus.ReachableViaWiFiNetwork;
        }

        /// <summary>
        /// The status after each connectivity broadcast, while subscribed.
        /// </summary>
        public IObservable<NetworkStatus> ObserveNetworkStatusChanged()
        {
            return Observable.Create<NetworkStatus>(observer =>
            {
                var receiver = new ConnectivityReceiver(() => observer.OnNext(InternetConnectionStatus()));
                _context.RegisterReceiver(receiver, new IntentFilter(ConnectivityManager.ConnectivityAction));
                return () => _context.UnregisterReceiver(receiver);
            });
        }

        sealed class ConnectivityReceiver : BroadcastReceiver
        {
            readonly Action _changed;

            public ConnectivityReceiver(Action changed)
            {
                _changed = changed;
            }

            public override void OnReceive(Context context, Intent intent)
            {
                _changed();
            }
        }
    }

    sealed class PackageInfo : IPackageInfo
    {
        readonly Context _context;

        public PackageInfo(IAndroidContext context)
        {
            _context = context.Context;
        }

        public string Version
        {
            get { return _context.PackageManager.GetPackageInfo(_context.PackageName, 0).VersionName; }
        }
    }

    sealed class FileManager : IFileManager
    {
        /// <summary>
        /// Shares read and write, as the logger keeps appending to the file being read.
        /// </summary>
        public Stream GetReadStream(string path)
        {
            return new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        }
    }
}
