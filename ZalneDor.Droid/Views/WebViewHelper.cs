using System;
using System.Threading.Tasks;
using MvvmCross.Platform;
using ZalneDor.Client.Contract;

namespace ZalneDor.Droid.Views
{
    /// <summary>
    /// Addresses of the server's web pages, built from the configured base address.
    /// </summary>
    public static class WebViewHelper
    {
        public static Task<string> UrlAbout()
        {
            return PageUrl("about");
        }

        public static Task<string> UrlEULA()
        {
            return PageUrl("eula");
        }

        static async Task<string> PageUrl(string page)
        {
            var baseAddress = await Mvx.Resolve<IServerSettings>().GetBaseAddress();
            return new Uri(new Uri(baseAddress), page).ToString();
        }
    }
}
