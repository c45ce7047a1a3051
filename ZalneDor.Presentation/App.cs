/*
 * Initializes the MvvmCross application: types whose names end in Service are registered as lazy
 * singletons under their interfaces, then PresentationModule.Init runs.
 */
using ZalneDor.Presentation.ViewModels;
using MvvmCross.Platform.IoC;
using MvvmCross.Core.ViewModels;

namespace ZalneDor.Presentation
{
    public class App : MvxApplication
    {
        public App()
        {
        }

        public override void Initialize()
        {
            CreatableTypes()
                .EndingWith("Service")
                .AsInterfaces()
                .RegisterAsLazySingleton();

            PresentationModule.Init();
        }
    }
}
