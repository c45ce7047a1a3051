/*
 * Handles the Play Store install-referrer broadcast by reading the referrer extra and storing it
 * in the cache under the access-token key, logging progress and any failure.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;

using Amp.Infrastructure;

using MvvmCross.Platform;

using ZalneDor.Presentation;

namespace ZalneDor.Droid
{
    [BroadcastReceiver(Enabled = true, Permission = "android.permission.INSTALL_PACKAGES")]
    [IntentFilter(new[] { "com.android.vending.INSTALL_REFERRER" })]
    public class TokenReceiver : BroadcastReceiver
    {
        // OnReceive returns at the first await, before the cache write completes.
        public async override void OnReceive(Context context, Intent intent)
        {
            // Initialization runs first so that the Mvx.Resolve calls below can find their
            // services.
            AndroidModule.Init(context);
            PresentationModule.Init();

            var logger = Mvx.Resolve<ILogger>();

            logger.LogMessage("Broadcast Started");

            // Null when the intent has no extras; a missing referrer is still written to the
            // cache.
            var referrer = intent.Extras?.GetString("referrer");

            try
            {
                // Only whether a referrer arrived is logged, never its value.
                logger.LogMessage("referrer: " + (string.IsNullOrEmpty(referrer) ? "none" : "received"));

                await Mvx.Resolve<ICacheService>().Set<string>(Business.Constants.CacheKeys.AccessToken, referrer);

                logger.LogMessage("Connected");
            }
            catch (Exception e)
            {
                logger.LogError(e);
            }
        }
    }
}
