/*
 * Sets up the Android dependency container once per process. It resets the MvvmCross IoC
 * container, initializes the shared library modules, and then registers location settings,
 * tracking, logging, push and server-settings services as singletons. A static flag records the
 * first run, so later calls return at once.
 */
using System;
using Amp;
using Amp.Infrastructure;
using Amp.Infrastructure.Contract;
using Amp.Infrastructure.Helpers;
using Amp.Infrastructure.LocationServices;
using Amp.Sqlite;
using Amp.Tracking;
using MvvmCross.Platform;
using MvvmCross.Platform.IoC;
using ZalneDor.Business;
using ZalneDor.Business.Services.Contract;
using ZalneDor.Client;
using ZalneDor.Client.Contract;
using ZalneDor.Droid.Services;
using ZalneDor.Droid.Services.Push;
using ZalneDor.Presentation;

namespace ZalneDor.Droid
{
    public static class AndroidModule
    {
        static bool _isInitialized;

        public static void Init(Android.Content.Context context)
        {
			if (_isInitialized)
				return;

			MvxSimpleIoCContainer.Initialize(null); //we don't want a parent container overriding custom module registrations
			// The flag is set before the modules initialize, so a second call returns early even
			// if module initialization threw.
			_isInitialized = true;

            AmpModule.Init(context);
            AmpSQLiteModule.Init();
            AmpTrackingModule.Init();

            // The minimum interval between location updates is set to 30 seconds here.
            Mvx.RegisterSingleton<LocationServiceSettings>(new LocationServiceSettings { MinimumTimeBetweenUpdates = TimeSpan.FromSeconds(30) });
            Mvx.LazyConstructAndRegisterSingleton<ILocationTrackingService, LocationTrackingService>();
            Mvx.LazyConstructAndRegisterSingleton<ILogger, Logger>();
            Mvx.LazyConstructAndRegisterSingleton<IPushNotificationService, PushNotificationService>();

            // The factory builds ServerSettings through the container when the interface is first
            // resolved, then tags it with the Android platform.
            Mvx.RegisterSingleton<IServerSettings>(() =>
            {
                var settings = Mvx.IocConstruct<ServerSettings>();
                settings.Platform = Platform.Android;
                return settings;
            });
        }
    }
}
