// Stand-in for MvvmCross (MvvmCross.Droid.Platform): the app's setup, which fills the container and initializes the app once per process.
using System;
using System.Linq;
using System.Reflection;
using Android.Content;
using MvvmCross.Core.ViewModels;
using MvvmCross.Core.Views;
using MvvmCross.Droid.Views;
using MvvmCross.Platform.Droid.Platform;
using MvvmCross.Platform.Exceptions;
using MvvmCross.Platform.IoC;

namespace MvvmCross.Droid.Platform
{
    public abstract class MvxAndroidSetup
    {
        static readonly object InitializeLock = new object();
        static bool _initialized;

        protected MvxAndroidSetup(Context applicationContext)
        {
            ApplicationContext = applicationContext;
        }

        public Context ApplicationContext { get; }

        /// <summary>
        /// The container, the Android presenter (views from this setup's assembly), the top activity and the view model
        /// loader; then InitializeFirstChance; then the app.
        /// </summary>
        public void Initialize()
        {
            var ioc = MvxSimpleIoCContainer.Initialize();
            ioc.RegisterSingleton(typeof(IMvxAndroidCurrentTopActivity), new MvxAndroidLifetimeMonitor());
            ioc.RegisterSingleton(typeof(IMvxViewPresenter), new MvxAndroidViewPresenter(GetType().Assembly));
            ioc.RegisterSingleton(typeof(IMvxViewModelLoader), new MvxViewModelLoader());
            InitializeFirstChance();
            CreateApp().Initialize();
        }

        protected virtual void InitializeFirstChance()
        {
        }

        protected abstract IMvxApplication CreateApp();

        /// <summary>
        /// Builds the one concrete setup of the assembly with the context and initializes it, the first time only.
        /// </summary>
        internal static void EnsureInitialized(Assembly assembly, Context applicationContext)
        {
            lock (InitializeLock)
            {
                if (_initialized)
                {
                    return;
                }
                var type = assembly.GetTypes().SingleOrDefault(t => !t.IsAbstract && typeof(MvxAndroidSetup).IsAssignableFrom(t))
                    ?? throw new MvxException("No single MvxAndroidSetup class in " + assembly.GetName().Name);
                ((MvxAndroidSetup)Activator.CreateInstance(type, applicationContext)).Initialize();
                _initialized = true;
            }
        }
    }
}
