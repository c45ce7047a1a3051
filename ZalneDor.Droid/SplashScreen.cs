using Android.App;
using Android.Content.PM;
using MvvmCross.Droid.Views;

namespace ZalneDor.Droid
{
    /// <summary>
    /// Launcher screen: runs the setup, then the app start picks the first screen.
    /// </summary>
    [Activity(Label = "@string/app_name", MainLauncher = true, NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait)]
    public class SplashScreen : MvxSplashScreenActivity
    {
        public SplashScreen()
        {
        }
    }
}
