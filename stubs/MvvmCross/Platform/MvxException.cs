// Stand-in for MvvmCross (MvvmCross.Platform.Exceptions): the framework's exception type.
using System;

namespace MvvmCross.Platform.Exceptions
{
    public class MvxException : Exception
    {
        public MvxException(string message)
            : base(message)
        {
        }
    }
}
