// Stand-in for MvvmCross (not served here): the error thrown when the container cannot build something.
using System;

namespace MvvmCross.IoC
{
    public class MvxIoCResolveException : Exception
    {
        public MvxIoCResolveException(string message)
            : base(message)
        {
        }
    }
}
