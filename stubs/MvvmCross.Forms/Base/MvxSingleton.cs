// Stand-in for MvvmCross (not served here): classes that publish their one instance through a static Instance.
using System;
using System.Collections.Generic;

namespace MvvmCross.Base
{
    /// <summary>Keeps track of every live singleton so that a fresh app start can forget them.</summary>
    public abstract class MvxSingleton
    {
        private static readonly object Gate = new object();
        private static readonly List<MvxSingleton> Singletons = new List<MvxSingleton>();

        protected MvxSingleton()
        {
            lock (Gate)
            {
                Singletons.Add(this);
            }
        }

        /// <summary>Clears every <c>Instance</c> (done when a new IoC container is initialized).</summary>
        public static void ClearAllSingletons()
        {
            MvxSingleton[] singletons;
            lock (Gate)
            {
                singletons = Singletons.ToArray();
                Singletons.Clear();
            }

            foreach (var singleton in singletons)
                singleton.ClearInstance();
        }

        protected abstract void ClearInstance();
    }

    /// <summary>
    /// Base of a class that is its own <typeparamref name="TInterface"/> singleton: constructing it makes it
    /// the <see cref="Instance"/>. When none has been constructed yet, <see cref="Instance"/> asks the IoC
    /// container, which builds a registered lazy singleton on the spot.
    /// </summary>
    public abstract class MvxSingleton<TInterface> : MvxSingleton where TInterface : class
    {
        private static TInterface _instance;

        protected MvxSingleton()
        {
            if (this is not TInterface self)
                throw new InvalidOperationException($"{GetType().FullName} must implement {typeof(TInterface).FullName}.");

            _instance = self;
        }

        public static TInterface Instance
        {
            get
            {
                if (_instance != null)
                    return _instance;

                return Mvx.IoCProvider.CanResolve<TInterface>() ? Mvx.IoCProvider.Resolve<TInterface>() : null;
            }
        }

        protected override void ClearInstance()
        {
            if (ReferenceEquals(_instance, this))
                _instance = null;
        }
    }
}
