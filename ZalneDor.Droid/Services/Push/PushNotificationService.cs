/*
 * Registers the device for push messages. It checks that Google Play Services is usable and that
 * the app defines its C2D_MESSAGE permission, obtains a GCM registration token, and sends that
 * token with the OS release and device model to the push client. The token comes from the cache
 * when present; otherwise it is fetched from GCM and then cached. Any exception in these steps is
 * logged in full and not rethrown.
 */
using Amp.Extensions;
using Amp.Infrastructure;
using Amp.Infrastructure.Contract;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Common;
using Android.Gms.Gcm;
using Android.OS;
using Android.Widget;
using MvvmCross.Platform.Droid.Platform;
using MvvmCross.Platform.Exceptions;
using ZalneDor.Business;
using ZalneDor.Client;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace ZalneDor.Droid.Services.Push
{
    public class PushNotificationService : IPushNotificationService
    {
        private const string DeviceTokenCacheKey = Constants.CacheKeys.DeviceToken;

        private readonly Context _context;
        private readonly ILogger _logger;
        private readonly ICacheService _cacheService;
        private readonly PushClientService _pushClientService;
        /// <summary>
        /// Supplies the current top activity, which the Play Services check uses as the host for
        /// its error dialog.
        /// </summary>
        IMvxAndroidCurrentTopActivity _currentTopActivity;

        public PushNotificationService(IAndroidContext context, ILogger logger, ICacheService cacheService, PushClientService pushClientService, IMvxAndroidCurrentTopActivity currentTopActivity)
        {
            _currentTopActivity = currentTopActivity;
            _context = context.Context;
            _logger = logger;
            _cacheService = cacheService;
            _pushClientService = pushClientService;
        }

        public async Task RegisterDeviceForPush()
        {
            try
            {
                VerifyPlayServices();
                VerifyMessagePermissionPresent();
                // Both checks run before any token work, so a check that throws skips both GCM and
                // the push server.
                var deviceToken = await GetDeviceToken();

                //Read Device System Information
                string systemVersion = Build.VERSION.Release;
                // A manufacturer X and model Y produce the device type "X: Y".
                string deviceType = Build.Manufacturer + ": " + Build.Model;

                //Register Device for Push/Notification in Push Server
                await _pushClientService.RegisterForPush(deviceToken, systemVersion, deviceType);
            }
            catch (Exception ex)
            {
                _logger.LogMessage(ex.ToLongString());
            }
        }

        private void VerifyMessagePermissionPresent()
        {
            PackageManager pm = _context.PackageManager;
            try
            {
                // The permission name is derived from the package name, so package a.b checks for
                // a.b.permission.C2D_MESSAGE.
                string permission = _context.PackageName + ".permission.C2D_MESSAGE";

                // GetPermissionInfo throws when the permission is not defined. That failure is
                // rewrapped with the permission name, and the original is kept as the inner
                // exception.
                pm.GetPermissionInfo(permission, PackageInfoFlags.Permissions);
            }
            catch (Exception ex)
            {
                throw new AccessViolationException("Application does not define permission: " + _context.PackageName + ".permission.C2D_MESSAGE", ex);
            }
        }

        private void VerifyPlayServices()
        {
            Android.App.Activity activity = _currentTopActivity.Activity;

            var resultCode = GooglePlayServicesUtil
                .IsGooglePlayServicesAvailable(activity);

            // A user-recoverable result shows the Play Services error dialog and lets registration
            // carry on; any other non-success result throws and ends registration.
            if (resultCode != ConnectionResult.Success)
            {
                if (GooglePlayServicesUtil.IsUserRecoverableError(resultCode))
                {
                    GooglePlayServicesUtil
                        .GetErrorDialog(resultCode, activity, 9000)
                        .Show();
                }
                else
                {
                    throw new AccessViolationException("PlayServices NotInstalled : This device is not supported.");
                }
            }
        }

        private async Task<string> GetDeviceToken()
        {
            var token = await _cacheService.Get(DeviceTokenCacheKey, (string)null);

            //If doesn't exist on local cache, get new token from GCM
            if (!token.HasValue())
            {
                // GCM registration blocks, so it runs on a thread-pool task and the caller's
                // thread is not held.
                token = await Task.Run(() =>
                {
                    GoogleCloudMessaging gcm = GoogleCloudMessaging.GetInstance(_context);

                    //Sync version in background
                    string senderId = "YOUR_GCM_SENDER_ID";
                    var deviceToken = gcm.Register(senderId);
                    _logger.LogMessage("Token: " + deviceToken);
                    return deviceToken;
                });

                //Store device token on local cache
                await _cacheService.Set(DeviceTokenCacheKey, token);
            }
            _logger.LogMessage("Token restored from cache: " + token);
            return token;
        }
    }
}
