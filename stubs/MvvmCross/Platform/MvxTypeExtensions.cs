// Stand-in for MvvmCross (MvvmCross.Platform.IoC): the type-scanning registration helpers used by MvxApplication.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace MvvmCross.Platform.IoC
{
    public static class MvxTypeExtensions
    {
        public class ServiceTypeAndImplementationTypePair
        {
            public ServiceTypeAndImplementationTypePair(List<Type> serviceTypes, Type implementationType)
            {
                ServiceTypes = serviceTypes;
                ImplementationType = implementationType;
            }

            public List<Type> ServiceTypes { get; private set; }

            public Type ImplementationType { get; private set; }
        }

        public static IEnumerable<Type> EndingWith(this IEnumerable<Type> types, string endingWith)
        {
            return types.Where(t => t.Name.EndsWith(endingWith, StringComparison.Ordinal));
        }

        public static IEnumerable<ServiceTypeAndImplementationTypePair> AsInterfaces(this IEnumerable<Type> types)
        {
            return types.Select(t => new ServiceTypeAndImplementationTypePair(t.GetInterfaces().ToList(), t));
        }

        /// <summary>
        /// One instance per implementation type, built on the first resolve of any of its interfaces.
        /// </summary>
        public static void RegisterAsLazySingleton(this IEnumerable<ServiceTypeAndImplementationTypePair> pairs)
        {
            var ioc = MvxSimpleIoCContainer.Initialize();
            foreach (var pair in pairs)
            {
                var type = pair.ImplementationType;
                var instance = new Lazy<object>(() => ioc.IocConstruct(type), LazyThreadSafetyMode.ExecutionAndPublication);
                foreach (var serviceType in pair.ServiceTypes)
                {
                    ioc.RegisterSingleton(serviceType, () => instance.Value);
                }
            }
        }
    }
}
