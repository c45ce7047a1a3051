/*
 * Shows the connect screen in portrait and, once its view model is set, binds two debug entry
 * points. The handler attached by AttachKonamiCode runs whatever command the view model exposes as
 * NavigateToDebug. The top menu's debug item runs ToServiceManagement.
 */
using Amp;
using Amp.Extensions;
using Amp.Helpers;
using Amp.Views;
using Android.App;
using Android.Content.PM;
using Android.Runtime;
using ZalneDor.Presentation;
using System.Windows.Input;
using ZalneDor.Presentation.ViewModels;
using ZalneDor.Droid.Views;

namespace ZalneDor.Droid
{
    [Activity(Label = "@string/Connect_Title", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ConnectActivity : BaseActivity<ConnectViewModel>
    {
        public ConnectActivity() : base() { }

        public ICommand DebugGestureCommand { get; set; }
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ConnectView);
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();
            // The lambda reads DebugGestureCommand only when the handler fires, so it uses the
            // command bound below.
            this.AttachKonamiCode<ConnectViewModel>(() => DebugGestureCommand.ExecuteIfPossible());

            var bindingSet = this.CreateBindingSet<ConnectActivity, ConnectViewModel>();
            bindingSet.Bind(this).For(v => v.DebugGestureCommand).To(vm => vm.NavigateToDebug);
            // The menu's debug item opens service management.
            bindingSet.Bind(new TopMenu(this)).For(m => m.DebugCommand).To(vm => vm.ToServiceManagement);
            bindingSet.Apply();
        }
    }
}
