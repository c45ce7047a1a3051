/*
 * Hosts the screen shown after a successful registration, in portrait orientation, binding its
 * view model through the shared base activity and then setting its layout.
 */
using Amp.Views;
using Android.App;
using ZalneDor.Presentation;
using ZalneDor.Presentation.ViewModels;

namespace ZalneDor.Droid
{
    [Activity(Label = "@string/Success_Title", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SuccessRegistrationActivity : BaseActivity<SuccessRegistrationViewModel>
    {
        public SuccessRegistrationActivity() : base()
        {
        }

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.SuccessRegistrationView);
        }
    }
}
