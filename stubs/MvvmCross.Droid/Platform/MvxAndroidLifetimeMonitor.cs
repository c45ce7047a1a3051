// Stand-in for MvvmCross (MvvmCross.Platform.Droid.Platform): the current top activity, as the Mvx activities report it.
using Android.App;
using MvvmCross.Platform;

namespace MvvmCross.Platform.Droid.Platform
{
    public interface IMvxAndroidCurrentTopActivity
    {
        Activity Activity { get; }
    }

    internal sealed class MvxAndroidLifetimeMonitor : IMvxAndroidCurrentTopActivity
    {
        public Activity Activity { get; private set; }

        /// <summary>
        /// Called by the Mvx activities on create and resume (UI thread).
        /// </summary>
        public static void Resumed(Activity activity)
        {
            var monitor = Current();
            if (monitor != null)
            {
                monitor.Activity = activity;
            }
        }

        /// <summary>
        /// A destroyed top activity is forgotten, so nothing is started from it.
        /// </summary>
        public static void Destroyed(Activity activity)
        {
            var monitor = Current();
            if (monitor != null && monitor.Activity == activity)
            {
                monitor.Activity = null;
            }
        }

        static MvxAndroidLifetimeMonitor Current()
        {
            return Mvx.CanResolve<IMvxAndroidCurrentTopActivity>() ? Mvx.Resolve<IMvxAndroidCurrentTopActivity>() as MvxAndroidLifetimeMonitor : null;
        }
    }
}
