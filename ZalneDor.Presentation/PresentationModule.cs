/*
 * Registers the presentation layer's services with the MvvmCross container and starts logging
 * network status changes. A static flag makes Init run its body once, so later calls return
 * without registering again or adding a second network subscription. The client services and
 * ServiceManager are registered by type, so MvvmCross builds a new instance on each resolve. The
 * app start object is built lazily, on its first resolve.
 */
using System;
using Amp.Infrastructure;
using Amp.Infrastructure.LocationServices;
using Amp.Infrastructure.Network;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using ZalneDor.Business.Services;
using ZalneDor.Client;
using System.Reactive.Linq;

namespace ZalneDor.Presentation
{
    public static class PresentationModule
    {
        static bool _isInitialized;

        public static void Init()
        {                
            if(_isInitialized) return;
            _isInitialized = true;
            Mvx.RegisterSingleton(new PhoneServiceSettings() { EmailAddress = "support@helpdesk.example" });
            Mvx.LazyConstructAndRegisterSingleton<IMvxAppStart, AppStart>();

            Mvx.RegisterType<ConnectClientService, ConnectClientService>();
            Mvx.RegisterType<ActivitiesClientService, ActivitiesClientService>();
            Mvx.RegisterType<PushClientService, PushClientService>();
            Mvx.RegisterType<LocationClientService, LocationClientService>();
            Mvx.RegisterType<SupportClientService, SupportClientService>();
            Mvx.RegisterType<EULAProviderService, EULAProviderService>();
            
            Mvx.RegisterType<ServiceManager, ServiceManager>();

            // ILogger and INetworkStatusService must already be registered when Init runs, because
            // both are resolved here rather than registered.
            var logger = Mvx.Resolve<ILogger>();
            // The subscription handle is not kept, so every status change the observable emits is
            // logged from here on.
            Mvx.Resolve<INetworkStatusService>().ObserveNetworkStatusChanged().Subscribe(status =>
            {
                logger.LogMessage($"Network Status {status}");
            });
        }
               
    }
}
