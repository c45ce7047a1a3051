/*
 * Shows the About screen in portrait by inflating its layout and then loading its web view with a
 * URL that WebViewHelper produces asynchronously.
 */
using Amp.Views;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using ZalneDor.Presentation;
using ZalneDor.Presentation.ViewModels;

namespace ZalneDor.Droid.Views
{
    [Activity(Label = "@string/About_Title", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class AboutActivity : BaseActivity<AboutViewModel>
    {
        public AboutActivity() : base()
        {
        }

        protected async override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.AboutView);

            WebView webView = FindViewById<WebView>(Resource.Id.webView);
            // OnCreate is async void, so control returns to Android at this await, and the page
            // loads once the URL arrives.
            string url = await WebViewHelper.UrlAbout();
            webView.LoadUrl(url);
        }
    }
}
