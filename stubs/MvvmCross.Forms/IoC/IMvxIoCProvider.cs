// Stand-in for MvvmCross (not served here): the IoC container contract the app and the stand-in use.
using System;

namespace MvvmCross.IoC
{
    /// <summary>Registers services and builds objects by constructor injection.</summary>
    public interface IMvxIoCProvider
    {
        bool CanResolve<T>() where T : class;

        bool CanResolve(Type type);

        T Resolve<T>() where T : class;

        object Resolve(Type type);

        /// <summary>Registers an existing instance.</summary>
        void RegisterSingleton<TInterface>(TInterface theObject) where TInterface : class;

        /// <summary>Registers a factory that runs once, on first resolve.</summary>
        void RegisterSingleton<TInterface>(Func<TInterface> theConstructor) where TInterface : class;

        /// <summary>Non-generic lazy singleton, used by the registration helpers.</summary>
        void RegisterSingleton(Type interfaceType, Func<object> theConstructor);

        /// <summary>Registers a type that is constructed anew on every resolve.</summary>
        void RegisterType<TFrom, TTo>() where TFrom : class where TTo : class, TFrom;

        /// <summary>Constructs <typeparamref name="TType"/> now and registers it as the singleton for <typeparamref name="TInterface"/>.</summary>
        TInterface ConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface;

        /// <summary>Builds <paramref name="type"/> with the public constructor that has the most resolvable parameters.</summary>
        object IoCConstruct(Type type);

        T IoCConstruct<T>() where T : class;
    }
}
