/*
 * Hosts the activity-locations screen in portrait orientation, pairing it with its view model
 * through the shared base activity and inflating its layout right after the base creation step.
 */
using Amp.Views;
using Android.App;
using Android.Runtime;
using ZalneDor.Presentation;
using ZalneDor.Presentation.ViewModels;

namespace ZalneDor.Droid
{
    [Activity(Label = "@string/ActivityLocations_Title", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class ActivityLocationsActivity : BaseActivity<ActivityLocationsViewModel>
    {
        public ActivityLocationsActivity() : base()
        {
        }

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityLocationsView);
        }
    }
}
