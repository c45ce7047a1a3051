// Stand-in for MvvmCross (MvvmCross.Platform): the static front of the IoC container.
using System;
using MvvmCross.Platform.IoC;

namespace MvvmCross.Platform
{
    public static class Mvx
    {
        static MvxSimpleIoCContainer Ioc
        {
            // Made on first use here; in MvvmCross setup must create the container before any
            // Resolve.
            get { return MvxSimpleIoCContainer.Initialize(); }
        }

        public static T Resolve<T>() where T : class
        {
            return (T)Ioc.Resolve(typeof(T));
        }

        public static bool CanResolve<T>() where T : class
        {
            return Ioc.CanResolve(typeof(T));
        }

        public static void RegisterSingleton<TInterface>(TInterface instance) where TInterface : class
        {
            Ioc.RegisterSingleton(typeof(TInterface), (object)instance);
        }

        public static void RegisterSingleton<TInterface>(Func<TInterface> factory) where TInterface : class
        {
            Ioc.RegisterSingleton(typeof(TInterface), (Func<object>)factory);
        }

        public static void LazyConstructAndRegisterSingleton<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface
        {
            Ioc.LazyConstructAndRegisterSingleton(typeof(TInterface), typeof(TType));
        }

        public static void RegisterType<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface
        {
            Ioc.RegisterType(typeof(TInterface), typeof(TType));
        }

        public static T IocConstruct<T>() where T : class
        {
            return (T)Ioc.IocConstruct(typeof(T));
        }

        public static object IocConstruct(Type type)
        {
            return Ioc.IocConstruct(type);
        }
    }
}
