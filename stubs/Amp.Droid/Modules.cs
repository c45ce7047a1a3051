// Stand-in for Amp's Android modules (Amp, Amp.Sqlite, Amp.Tracking): the Init calls that register the platform services.
using Amp.Infrastructure;
using Amp.Infrastructure.Contract;
using Amp.Infrastructure.LocationServices;
using Amp.Infrastructure.Network;
using Android.Content;
using MvvmCross.Platform;

namespace Amp
{
    public static class AmpModule
    {
        /// <summary>
        /// Registers the Android context (the application's) and the dialog, e-mail, network, package and file services.
        /// </summary>
        public static void Init(Context context)
        {
            Mvx.RegisterSingleton<IAndroidContext>(new AndroidContext(context.ApplicationContext ?? context));
            Mvx.LazyConstructAndRegisterSingleton<IMessageService, MessageService>();
            Mvx.LazyConstructAndRegisterSingleton<IPhoneService, PhoneService>();
            Mvx.LazyConstructAndRegisterSingleton<INetworkStatusService, NetworkStatusService>();
            Mvx.LazyConstructAndRegisterSingleton<IPackageInfo, PackageInfo>();
            Mvx.LazyConstructAndRegisterSingleton<IFileManager, FileManager>();
        }
    }
}

namespace Amp.Sqlite
{
    public static class AmpSQLiteModule
    {
        public static void Init()
        {
            Mvx.LazyConstructAndRegisterSingleton<ICacheService, SqliteCacheService>();
        }
    }
}

namespace Amp.Tracking
{
    public static class AmpTrackingModule
    {
        public static void Init()
        {
            Mvx.LazyConstructAndRegisterSingleton<ILocationService, LocationService>();
        }
    }
}
