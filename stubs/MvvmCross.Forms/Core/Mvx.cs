// Stand-in for MvvmCross (not served here): the static entry point to the IoC container.
using MvvmCross.IoC;

namespace MvvmCross
{
    /// <summary>Static access to the current IoC container; one is created on first use.</summary>
    public static class Mvx
    {
        private static readonly object Gate = new object();
        private static IMvxIoCProvider _ioCProvider;

        /// <summary>The current container (<see cref="MvxIoCProvider.Initialize"/> replaces it).</summary>
        public static IMvxIoCProvider IoCProvider
        {
            get
            {
                lock (Gate)
                {
                    return _ioCProvider ??= MvxIoCProvider.CreateAndRegisterSelf();
                }
            }
        }

        /// <summary>Resolves <typeparamref name="T"/> from the current container.</summary>
        public static T Resolve<T>() where T : class => IoCProvider.Resolve<T>();

        internal static void SetIoCProvider(IMvxIoCProvider provider)
        {
            lock (Gate)
            {
                _ioCProvider = provider;
            }
        }
    }
}
