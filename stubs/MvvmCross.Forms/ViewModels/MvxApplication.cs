// Stand-in for MvvmCross (not served here): the core application that registers services and the app start.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MvvmCross.ViewModels
{
    public interface IMvxApplication
    {
        void Initialize();
    }

    public class MvxApplication : IMvxApplication
    {
        /// <summary>Registers the app's services; must end with <see cref="RegisterAppStart"/>.</summary>
        public virtual void Initialize()
        {
        }

        /// <summary>The constructible classes of the assembly that declares this application class.</summary>
        protected IEnumerable<Type> CreatableTypes()
        {
            return CreatableTypes(GetType().Assembly);
        }

        /// <summary>Public, non-abstract, non-generic classes of <paramref name="assembly"/> that have a public constructor.</summary>
        protected IEnumerable<Type> CreatableTypes(Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types.Where(t => t != null).ToArray();
            }

            return types.Where(t => t.IsClass
                                    && t.IsVisible
                                    && !t.IsAbstract
                                    && !t.ContainsGenericParameters
                                    && t.GetConstructors(BindingFlags.Public | BindingFlags.Instance).Length > 0);
        }

        /// <summary>Registers the object that shows the first screen; the setup runs it after initialization.</summary>
        protected void RegisterAppStart(IMvxAppStart appStart)
        {
            if (appStart == null)
                throw new ArgumentNullException(nameof(appStart));

            Mvx.IoCProvider.RegisterSingleton(appStart);
        }
    }
}
