// Stand-in for Mono.Android's Java bindings (Java.Lang, Java.IO): the base object, the exception and the file the app uses.
using System;

namespace Java.Lang
{
    public class Object : IDisposable
    {
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>Java's default toString: class name and identity hash.</summary>
        public override string ToString()
        {
            return GetType().FullName + "@" + GetHashCode().ToString("x");
        }
    }

    public class IllegalArgumentException : System.Exception
    {
        public IllegalArgumentException(string message) : base(message)
        {
        }
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path)
        {
            AbsolutePath = System.IO.Path.GetFullPath(path);
        }

        public string AbsolutePath { get; }
    }
}
