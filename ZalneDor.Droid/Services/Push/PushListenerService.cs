using System;
using Amp.Extensions;
using Amp.Infrastructure;
using Android.App;
using Android.Gms.Gcm;
using Android.OS;
using MvvmCross.Platform;
using MvvmCross.Platform.Platform;
using ZalneDor.Business;
using ZalneDor.Business.Services.Contract;
using ZalneDor.Client;
using ZalneDor.Client.Models;
using ZalneDor.Presentation;

namespace ZalneDor.Droid.Services.Push
{
    /// <summary>
    /// Receives push messages and applies the PushPayload carried in their "message" extra.
    /// </summary>
    [Service(Exported = false)]
    [IntentFilter(new[] { "com.google.android.c2dm.intent.RECEIVE" })]
    public class PushListenerService : GcmListenerService
    {
        public override async void OnMessageReceived(string from, Bundle data)
        {
            AndroidModule.Init(ApplicationContext);
            PresentationModule.Init();

            var logger = Mvx.Resolve<ILogger>();
            logger.LogMessage("Push received from " + from + System.Environment.NewLine + data.AsString());

            try
            {
                var payload = Mvx.Resolve<IMvxJsonConverter>().DeserializeObject<PushPayload>(data.GetString("message"));

                // Null carries no tracking instruction.
                if (payload.Tracking == true)
                {
                    Mvx.Resolve<ILocationTrackingService>().StartTracking();
                }
                else if (payload.Tracking == false)
                {
                    Mvx.Resolve<ILocationTrackingService>().StopTracking();
                }

                if (payload.Settings.HasValue())
                {
                    var settings = Mvx.Resolve<IMvxJsonConverter>().DeserializeObject<LocationSettings>(payload.Settings);
                    await Mvx.Resolve<ICacheService>().Set(Constants.CacheKeys.LocationSettings, settings);
                    logger.LogMessage("Location settings stored: " + settings);
                }

                if (payload.SendLog)
                {
                    await Mvx.Resolve<SupportClientService>().SendLog();
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex);
            }
        }
    }
}
