// Stand-in for MvvmCross (not served here): a small thread-safe container with singletons, lazy
// singletons, per-resolve types and constructor injection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using MvvmCross.Base;

namespace MvvmCross.IoC
{
    /// <summary>
    /// Maps each service type to a Registration that gives back a fixed instance, a lazily built
    /// instance made once, or a new object on every resolve; re-registering a type replaces the
    /// earlier entry. The dictionary is read and written under a lock, but the factory runs after
    /// that lock is released, so a constructor can resolve its own dependencies. IoCConstruct takes
    /// the public constructor with the most parameters that are all registered or have defaults,
    /// and resolves each argument. It throws on a dependency cycle by tracking the types being
    /// built on the current thread. An exception thrown inside a constructor is rethrown as the
    /// original exception, keeping its stack trace.
    /// </summary>
    public class MvxIoCProvider : IMvxIoCProvider
    {
        /// <summary>Types being constructed on this thread, to report dependency cycles instead of overflowing the stack.</summary>
        [ThreadStatic]
        private static HashSet<Type> _constructing;

        private readonly object _gate = new object();
        private readonly Dictionary<Type, Registration> _registrations = new Dictionary<Type, Registration>();

        /// <summary>
        /// Replaces <see cref="Mvx.IoCProvider"/> with a fresh, empty container (registered as
        /// <see cref="IMvxIoCProvider"/> in itself) and forgets all <see cref="MvxSingleton{TInterface}"/> instances.
        /// Tests that start the app several times in one process call this (the setup does it too).
        /// </summary>
        public static IMvxIoCProvider Initialize()
        {
            MvxSingleton.ClearAllSingletons();
            var provider = CreateAndRegisterSelf();
            Mvx.SetIoCProvider(provider);
            return provider;
        }

        internal static MvxIoCProvider CreateAndRegisterSelf()
        {
            var provider = new MvxIoCProvider();
            provider.RegisterSingleton<IMvxIoCProvider>(provider);
            return provider;
        }

        public bool CanResolve<T>() where T : class => CanResolve(typeof(T));

        public bool CanResolve(Type type)
        {
            if (type == null)
                throw new ArgumentNullException(nameof(type));

            lock (_gate)
            {
                return _registrations.ContainsKey(type);
            }
        }

        public T Resolve<T>() where T : class => (T)Resolve(typeof(T));

        public object Resolve(Type type)
        {
            if (type == null)
                throw new ArgumentNullException(nameof(type));

            Registration registration;
            lock (_gate)
            {
                if (!_registrations.TryGetValue(type, out registration))
                    throw new MvxIoCResolveException($"Nothing is registered for {type.FullName}.");
            }

            return registration.GetInstance();
        }

        public void RegisterSingleton<TInterface>(TInterface theObject) where TInterface : class
        {
            Register(typeof(TInterface), Registration.ForInstance(theObject));
        }

        public void RegisterSingleton<TInterface>(Func<TInterface> theConstructor) where TInterface : class
        {
            if (theConstructor == null)
                throw new ArgumentNullException(nameof(theConstructor));

            Register(typeof(TInterface), Registration.ForLazy(() => theConstructor()));
        }

        public void RegisterSingleton(Type interfaceType, Func<object> theConstructor)
        {
            if (interfaceType == null)
                throw new ArgumentNullException(nameof(interfaceType));
            if (theConstructor == null)
                throw new ArgumentNullException(nameof(theConstructor));

            Register(interfaceType, Registration.ForLazy(theConstructor));
        }

        public void RegisterType<TFrom, TTo>() where TFrom : class where TTo : class, TFrom
        {
            Register(typeof(TFrom), Registration.ForFactory(() => IoCConstruct(typeof(TTo))));
        }

        public TInterface ConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface
        {
            var instance = (TInterface)IoCConstruct(typeof(TType));
            RegisterSingleton(instance);
            return instance;
        }

        public T IoCConstruct<T>() where T : class => (T)IoCConstruct(typeof(T));

        public object IoCConstruct(Type type)
        {
            if (type == null)
                throw new ArgumentNullException(nameof(type));
            if (type.IsAbstract || type.IsInterface || type.ContainsGenericParameters)
                throw new MvxIoCResolveException($"{type.FullName} cannot be constructed: it is abstract, an interface or an open generic type.");

            _constructing ??= new HashSet<Type>();
            if (!_constructing.Add(type))
                throw new MvxIoCResolveException($"Dependency cycle while constructing {type.FullName}.");

            try
            {
                var constructor = ChooseConstructor(type);
                var arguments = constructor.GetParameters().Select(ResolveArgument).ToArray();
                try
                {
                    return constructor.Invoke(arguments);
                }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            }
            finally
            {
                _constructing.Remove(type);
            }
        }

        /// <summary>The public constructor with the most parameters that are all resolvable or optional.</summary>
        private ConstructorInfo ChooseConstructor(Type type)
        {
            var constructors = type.GetConstructors(BindingFlags.Public | BindingFlags.Instance)
                .OrderByDescending(c => c.GetParameters().Length)
                .ToList();

            var chosen = constructors.FirstOrDefault(c => c.GetParameters().All(p => p.HasDefaultValue || CanResolve(p.ParameterType)));
            if (chosen != null)
                return chosen;

            if (constructors.Count == 0)
                throw new MvxIoCResolveException($"{type.FullName} has no public constructor.");

            var missing = constructors[0].GetParameters()
                .Where(p => !p.HasDefaultValue && !CanResolve(p.ParameterType))
                .Select(p => p.ParameterType.FullName);
            throw new MvxIoCResolveException($"Cannot construct {type.FullName}: nothing is registered for {string.Join(", ", missing)}.");
        }

        private object ResolveArgument(ParameterInfo parameter)
        {
            if (CanResolve(parameter.ParameterType))
                return Resolve(parameter.ParameterType);

            if (parameter.DefaultValue != null && parameter.DefaultValue != DBNull.Value && parameter.DefaultValue != Type.Missing)
                return parameter.DefaultValue;

            return parameter.ParameterType.IsValueType ? Activator.CreateInstance(parameter.ParameterType) : null;
        }

        private void Register(Type type, Registration registration)
        {
            lock (_gate)
            {
                _registrations[type] = registration;
            }
        }

        /// <summary>One way of producing an instance: a fixed object, a once-only factory, or a factory per resolve.</summary>
        private sealed class Registration
        {
            private readonly object _gate = new object();
            private readonly Func<object> _factory;
            private readonly bool _once;
            private bool _created;
            private object _instance;

            private Registration(Func<object> factory, bool once, bool created, object instance)
            {
                _factory = factory;
                _once = once;
                _created = created;
                _instance = instance;
            }

            public static Registration ForInstance(object instance) => new Registration(null, true, true, instance);

            public static Registration ForLazy(Func<object> factory) => new Registration(factory, true, false, null);

            public static Registration ForFactory(Func<object> factory) => new Registration(factory, false, false, null);

            public object GetInstance()
            {
                if (!_once)
                    return _factory();

                lock (_gate)
                {
                    if (!_created)
                    {
                        _instance = _factory();
                        _created = true;
                    }

                    return _instance;
                }
            }
        }
    }
}
