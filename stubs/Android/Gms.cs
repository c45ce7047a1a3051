// Stand-in for Google Play services (Android.Gms.Common, Android.Gms.Gcm): always available; GCM hands out a fresh token per registration.
using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.Gms.Common
{
    public class ConnectionResult : Java.Lang.Object
    {
        public const int Success = 0;
    }

    public static class GooglePlayServicesUtil
    {
        public static int IsGooglePlayServicesAvailable(Context context)
        {
            return ConnectionResult.Success;
        }

        /// <summary>Missing, out of date, disabled or invalid Play services (1, 2, 3, 9) can be fixed by the user.</summary>
        public static bool IsUserRecoverableError(int errorCode)
        {
            return errorCode == 1 || errorCode == 2 || errorCode == 3 || errorCode == 9;
        }

        public static Dialog GetErrorDialog(int errorCode, Activity activity, int requestCode)
        {
            return new AlertDialog.Builder(activity).SetTitle("Google Play services").SetMessage("Google Play services error " + errorCode).Create();
        }
    }
}

namespace Android.Gms.Gcm
{
    public class GoogleCloudMessaging : Java.Lang.Object
    {
        GoogleCloudMessaging()
        {
        }

        /// <summary>The sender id of the last registration: the "from" of pushed messages.</summary>
        internal static string Sender { get; private set; }

        public static GoogleCloudMessaging GetInstance(Context context)
        {
            return new GoogleCloudMessaging();
        }

        public string Register(params string[] senderIds)
        {
            Sender = string.Join(",", senderIds);
            return "gcm-" + Guid.NewGuid().ToString("N");
        }
    }

    /// <summary>The app's subclass (with the c2dm RECEIVE intent filter) gets each push on a worker thread.</summary>
    public abstract class GcmListenerService : Service
    {
        internal const string ReceiveAction = "com.google.android.c2dm.intent.RECEIVE";

        public sealed override IBinder OnBind(Intent intent)
        {
            return null;
        }

        public virtual void OnMessageReceived(string from, Bundle data)
        {
        }
    }
}
