// Stand-in for MvvmCross (MvvmCross.Platform.Core): the base of the framework's process-wide singletons.
using System.Collections.Generic;

namespace MvvmCross.Platform.Core
{
    public abstract class MvxSingleton
    {
        static readonly List<MvxSingleton> Singletons = new List<MvxSingleton>();

        protected MvxSingleton()
        {
            lock (Singletons)
            {
                Singletons.Add(this);
            }
        }

        protected abstract void ClearInstance();

        /// <summary>
        /// Forgets every singleton (as MvvmCross's test base does), so the next Initialize builds a fresh one.
        /// </summary>
        public static void ClearAllSingletons()
        {
            lock (Singletons)
            {
                foreach (var singleton in Singletons)
                {
                    singleton.ClearInstance();
                }
                Singletons.Clear();
            }
        }
    }
}
