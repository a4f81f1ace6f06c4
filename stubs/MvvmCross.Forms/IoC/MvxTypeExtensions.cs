// Stand-in for MvvmCross (not served here): the fluent helpers that register CreatableTypes() by convention.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MvvmCross.IoC
{
    /// <summary>An implementation type together with the interfaces it is registered under.</summary>
    public class ServiceTypeAndImplementationTypePair
    {
        public ServiceTypeAndImplementationTypePair(List<Type> serviceTypes, Type implementationType)
        {
            ServiceTypes = serviceTypes;
            ImplementationType = implementationType;
        }

        public List<Type> ServiceTypes { get; }

        public Type ImplementationType { get; }
    }

    public static class MvxTypeExtensions
    {
        /// <summary>The types assignable to <typeparamref name="TBase"/>.</summary>
        public static IEnumerable<Type> Inherits<TBase>(this IEnumerable<Type> types)
        {
            return types.Where(t => typeof(TBase).IsAssignableFrom(t));
        }

        /// <summary>The types whose name ends with <paramref name="suffix"/>.</summary>
        public static IEnumerable<Type> EndingWith(this IEnumerable<Type> types, string suffix)
        {
            return types.Where(t => t.Name.EndsWith(suffix, StringComparison.Ordinal));
        }

        /// <summary>Pairs each type with all the interfaces it implements.</summary>
        public static IEnumerable<ServiceTypeAndImplementationTypePair> AsInterfaces(this IEnumerable<Type> types)
        {
            return types.Select(t => new ServiceTypeAndImplementationTypePair(t.GetInterfaces().ToList(), t));
        }

        /// <summary>
        /// Registers each implementation as a lazy singleton under every one of its interfaces: it is built
        /// by constructor injection on the first resolve, and that one instance serves all its interfaces.
        /// </summary>
        public static void RegisterAsLazySingleton(this IEnumerable<ServiceTypeAndImplementationTypePair> pairs)
        {
            var provider = Mvx.IoCProvider;
            foreach (var pair in pairs)
            {
                if (pair.ServiceTypes.Count == 0)
                    continue;

                // A failed construction is not remembered, so a later resolve tries again.
                var implementationType = pair.ImplementationType;
                var gate = new object();
                object instance = null;
                Func<object> shared = () =>
                {
                    lock (gate)
                    {
                        return instance ??= provider.IoCConstruct(implementationType);
                    }
                };

                foreach (var serviceType in pair.ServiceTypes)
                    provider.RegisterSingleton(serviceType, shared);
            }
        }
    }
}
