// Stand-in for MvvmCross (MvvmCross.Droid.Views): the activity that loads its view model from the intent and binds its layout to it.
using System.ComponentModel;
using Android.App;
using Android.OS;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;

namespace MvvmCross.Droid.Views
{
    public abstract class MvxActivity : Activity
    {
        readonly MvxAndroidBindingContext _bindingContext = new MvxAndroidBindingContext();
        IMvxViewModel _viewModel;

        /// <summary>
        /// Setting it rebinds the layout already inflated, then calls OnViewModelSet.
        /// </summary>
        public IMvxViewModel ViewModel
        {
            get { return _viewModel; }
            set
            {
                _viewModel = value;
                _bindingContext.DataContext = value;
                OnViewModelSet();
            }
        }

        protected virtual void OnViewModelSet()
        {
        }

        /// <summary>
        /// Loads the view model from the request the presenter put in the intent.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            MvxAndroidLifetimeMonitor.Resumed(this);
            var request = MvxLaunchData.Read(Intent?.GetStringExtra(MvxLaunchData.Key));
            ViewModel = Mvx.Resolve<IMvxViewModelLoader>().LoadViewModel(request);
        }

        protected override void OnResume()
        {
            base.OnResume();
            MvxAndroidLifetimeMonitor.Resumed(this);
        }

        protected override void OnDestroy()
        {
            _bindingContext.Dispose();
            MvxAndroidLifetimeMonitor.Destroyed(this);
            base.OnDestroy();
        }

        /// <summary>
        /// Inflates through the activity's LayoutInflater, binding each view's local:MvxBind to the view model.
        /// </summary>
        public override void SetContentView(int layoutResID)
        {
            SetContentView(_bindingContext.Inflate(LayoutInflater, layoutResID));
        }

        public MvxFluentBindingDescriptionSet<TTarget, TSource> CreateBindingSet<TTarget, TSource>()
            where TTarget : class
        {
            return new MvxFluentBindingDescriptionSet<TTarget, TSource>(this as TTarget, (INotifyPropertyChanged)ViewModel);
        }
    }

    public abstract class MvxActivity<TViewModel> : MvxActivity
        where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get { return (TViewModel)base.ViewModel; }
            set { base.ViewModel = value; }
        }
    }
}
