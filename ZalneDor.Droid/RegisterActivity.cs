/*
 * Hosts the registration screen in portrait orientation, binding it to its view model through the
 * shared base activity and setting its layout right after base creation.
 */
using Amp.Views;
using Android.App;
using Android.Content.PM;
using ZalneDor.Presentation;
using ZalneDor.Presentation.ViewModels;

namespace ZalneDor.Droid
{
    [Activity(Label = "@string/Register_Title", ScreenOrientation = ScreenOrientation.Portrait)]
    public class RegisterActivity : BaseActivity<RegisterViewModel>
    {
        public RegisterActivity() : base()
        {
        }

      
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.RegisterView);
        }

    }
}
