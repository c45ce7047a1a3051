using Android.Content;
using MvvmCross.Core.ViewModels;
using MvvmCross.Droid.Platform;
using MvvmCross.Platform;
using MvvmCross.Platform.Platform;
using MvvmCross.Plugins.Json;
using ZalneDor.Presentation;

namespace ZalneDor.Droid
{
    /// <summary>
    /// Creates the app; the Android services are registered before the app initializes.
    /// </summary>
    public class Setup : MvxAndroidSetup
    {
        public Setup(Context applicationContext) : base(applicationContext)
        {
        }

        protected override IMvxApplication CreateApp()
        {
            return new App();
        }

        protected override void InitializeFirstChance()
        {
            AndroidModule.Init(ApplicationContext);
            Mvx.RegisterSingleton<IMvxJsonConverter>(new MvxJsonConverter());
            base.InitializeFirstChance();
        }
    }
}
