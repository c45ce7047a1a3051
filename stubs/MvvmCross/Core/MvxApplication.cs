// Stand-in for MvvmCross (MvvmCross.Core.ViewModels): the portable application and its start seam.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MvvmCross.Core.ViewModels
{
    public interface IMvxAppStart
    {
        void Start(object hint = null);
    }

    public interface IMvxApplication
    {
        void Initialize();
    }

    public abstract class MvxApplication : IMvxApplication
    {
        public virtual void Initialize()
        {
        }

        /// <summary>
        /// The public concrete classes of the application's own assembly.
        /// </summary>
        protected IEnumerable<Type> CreatableTypes()
        {
            return GetType().GetTypeInfo().Assembly.GetExportedTypes()
                .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && t.GetConstructors().Any());
        }
    }
}
