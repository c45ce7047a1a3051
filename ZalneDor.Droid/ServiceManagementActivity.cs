/*
 * Hosts the service-management screen with its view model through the shared base activity; unlike
 * the other screens, it does not fix the orientation.
 */
using Amp.Views;
using Android.App;
using Android.Runtime;
using ZalneDor.Presentation;
using ZalneDor.Presentation.ViewModels;

namespace ZalneDor.Droid
{
    [Activity(Label = "@string/ServiceManagement_Title")]
    public class ServiceManagementActivity : BaseActivity<ServiceManagementViewModel>
	{
		public ServiceManagementActivity() : base()
		{
		}

		protected override void OnCreate(Android.OS.Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.ServiceManagementView);
		}
	}
}
