// Stand-in for MvvmCross (MvvmCross.Platform.IoC): the IoC container the app's code resolves from.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using MvvmCross.Platform.Core;
using MvvmCross.Platform.Exceptions;

namespace MvvmCross.Platform.IoC
{
    public class MvxSimpleIoCContainer : MvxSingleton
    {
        static readonly object CreationLock = new object();

        readonly Dictionary<Type, Func<object>> _resolvers = new Dictionary<Type, Func<object>>();

        public static MvxSimpleIoCContainer Instance { get; private set; }

        protected MvxSimpleIoCContainer()
        {
            Instance = this;
        }

        /// <summary>
        /// Returns the existing container if there is one; this stand-in has no options or parent containers.
        /// </summary>
        public static MvxSimpleIoCContainer Initialize(object options = null)
        {
            lock (CreationLock)
            {
                return Instance ?? new MvxSimpleIoCContainer();
            }
        }

        protected override void ClearInstance()
        {
            Instance = null;
        }

        void Register(Type type, Func<object> resolver)
        {
            lock (_resolvers)
            {
                _resolvers[type] = resolver;
            }
        }

        public void RegisterSingleton(Type type, object instance)
        {
            Register(type, () => instance);
        }

        /// <summary>
        /// The factory runs once, on the first resolve.
        /// </summary>
        public void RegisterSingleton(Type type, Func<object> factory)
        {
            var lazy = new Lazy<object>(factory, LazyThreadSafetyMode.ExecutionAndPublication);
            Register(type, () => lazy.Value);
        }

        public void LazyConstructAndRegisterSingleton(Type interfaceType, Type type)
        {
            RegisterSingleton(interfaceType, () => IocConstruct(type));
        }

        /// <summary>
        /// Every resolve builds a new instance.
        /// </summary>
        public void RegisterType(Type interfaceType, Type type)
        {
            Register(interfaceType, () => IocConstruct(type));
        }

        public bool CanResolve(Type type)
        {
            lock (_resolvers)
            {
                return _resolvers.ContainsKey(type);
            }
        }

        public object Resolve(Type type)
        {
            Func<object> resolver;
            lock (_resolvers)
            {
                if (!_resolvers.TryGetValue(type, out resolver))
                {
                    throw new MvxException("Failed to resolve type " + type.FullName);
                }
            }
            return resolver();
        }

        /// <summary>
        /// Builds the type through the public constructor with the most parameters that can all be resolved.
        /// </summary>
        public object IocConstruct(Type type)
        {
            var constructor = type.GetConstructors()
                .OrderByDescending(c => c.GetParameters().Length)
                .FirstOrDefault(c => c.GetParameters().All(p => p.IsOptional || CanResolve(p.ParameterType)));
            if (constructor == null)
            {
                throw new MvxException("Failed to construct " + type.FullName + ": no public constructor whose parameters can be resolved");
            }
            var arguments = constructor.GetParameters()
                .Select(p => CanResolve(p.ParameterType) ? Resolve(p.ParameterType) : p.DefaultValue)
                .ToArray();
            return constructor.Invoke(arguments);
        }
    }
}
