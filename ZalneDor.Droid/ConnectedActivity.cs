/*
 * Shows the connected screen in portrait and, after its view model is set, binds two debug entry
 * points. The handler attached by AttachKonamiCode runs the view model's DebugGesture command, and
 * the top menu's debug item runs ToServiceManagement.
 */
using Amp.Extensions;
using Amp.Helpers;
using Amp.Views;
using Android.App;
using Android.Content.PM;
using ZalneDor.Presentation;
using System.Windows.Input;
using ZalneDor.Presentation.ViewModels;
using ZalneDor.Droid.Views;

namespace ZalneDor.Droid
{
    [Activity(Label = "@string/Connected_Title", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ConnectedActivity : BaseActivity<ConnectedViewModel>
    {
        public ConnectedActivity() : base() { }

        public ICommand DebugGestureCommand { get; set; }
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ConnectedView);
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();
            // DebugGestureCommand is read when the handler fires rather than now, so it picks up
            // the value set by the binding applied below.
            this.AttachKonamiCode<ConnectedViewModel>(() => DebugGestureCommand.ExecuteIfPossible());

            var bindingSet = this.CreateBindingSet<ConnectedActivity, ConnectedViewModel>();
            bindingSet.Bind(this).For(v => v.DebugGestureCommand).To(vm => vm.DebugGesture);
            // The menu's debug item opens service management.
            bindingSet.Bind(new TopMenu(this)).For(m => m.DebugCommand).To(vm => vm.ToServiceManagement);
            bindingSet.Apply();
        }
    }
}
