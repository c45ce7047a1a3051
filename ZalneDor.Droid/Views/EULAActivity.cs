/*
 * Shows the license agreement by inflating its layout and loading its web view with a URL from
 * WebViewHelper; no orientation is fixed.
 */
using Amp.Views;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Webkit;
using ZalneDor.Presentation;
using ZalneDor.Presentation.ViewModels;

namespace ZalneDor.Droid.Views
{
    [Activity(Label = "@string/EULA_Title")]
    public class EULAActivity : BaseActivity<EULAViewModel>
    {
        public EULAActivity() : base()
        {
        }

        protected async override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.EULAView);

            WebView webView = FindViewById<WebView>(Resource.Id.webView);
            // Control returns to Android at this await, before the page starts loading.
            string url = await WebViewHelper.UrlEULA();
            webView.LoadUrl(url);
        }
    }
}
