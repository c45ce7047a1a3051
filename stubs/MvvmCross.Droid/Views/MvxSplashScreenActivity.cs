// Stand-in for MvvmCross (MvvmCross.Droid.Views): the launcher activity that runs the app's setup and starts the app.
using Android.App;
using Android.OS;
using MvvmCross.Core.ViewModels;
using MvvmCross.Droid.Platform;
using MvvmCross.Platform;

namespace MvvmCross.Droid.Views
{
    public abstract class MvxSplashScreenActivity : Activity
    {
        /// <summary>
        /// On the UI thread: the setup of this activity's assembly (once per process), then the app start.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            MvxAndroidSetup.EnsureInitialized(GetType().Assembly, Application.Context);
            Mvx.Resolve<IMvxAppStart>().Start();
        }
    }
}
