// Stand-in for MvvmCross (not served here): builds view models by constructor injection, runs their
// Prepare/Init/Initialize steps and hands them to the Forms page presenter.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MvvmCross.Forms.Presenters;
using MvvmCross.IoC;
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation
{
    public class MvxNavigationService : IMvxNavigationService
    {
        private static readonly object RoutesGate = new object();
        private static readonly Dictionary<Assembly, MvxNavigationAttribute[]> RoutesByAssembly = new Dictionary<Assembly, MvxNavigationAttribute[]>();

        private readonly IMvxIoCProvider _ioCProvider;
        private readonly IMvxFormsPagePresenter _presenter;

        public MvxNavigationService(IMvxIoCProvider ioCProvider, IMvxFormsPagePresenter presenter)
        {
            _ioCProvider = ioCProvider;
            _presenter = presenter;
        }

        public Task Navigate<TViewModel>() where TViewModel : IMvxViewModel
        {
            return Navigate(typeof(TViewModel));
        }

        public async Task Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>
        {
            var viewModel = (TViewModel)Construct(typeof(TViewModel));
            viewModel.Prepare();
            viewModel.Prepare(param);
            await ShowAsync(viewModel);
        }

        public async Task Navigate(Type viewModelType)
        {
            var viewModel = Construct(viewModelType);
            viewModel.Prepare();
            await ShowAsync(viewModel);
        }

        public async Task Navigate(string path)
        {
            if (string.IsNullOrEmpty(path))
                throw new ArgumentException("A navigation path is required.", nameof(path));

            if (!TryRoute(path, out var route, out var values))
            {
                // When no route matches, this stub only writes a trace line and returns, whereas
                // MvvmCross throws an MvxException for a path it cannot route.
                Trace.WriteLine($"MvxNavigationService: no [MvxNavigation] route matches '{path}'.");
                return;
            }

            // Only view model types work as route targets here: Construct throws for any other
            // type, while MvvmCross also accepts an IMvxNavigationFacade as the target and asks it
            // which view model to open.
            var viewModel = Construct(route.ViewModelOrFacade);
            viewModel.Prepare();
            CallInit(viewModel, values);
            await ShowAsync(viewModel);
        }

        public Task<bool> Close(IMvxViewModel viewModel)
        {
            if (viewModel == null)
                throw new ArgumentNullException(nameof(viewModel));

            return _presenter.Close(viewModel);
        }

        private IMvxViewModel Construct(Type viewModelType)
        {
            if (viewModelType == null)
                throw new ArgumentNullException(nameof(viewModelType));
            if (!typeof(IMvxViewModel).IsAssignableFrom(viewModelType))
                throw new ArgumentException($"{viewModelType.FullName} is not an IMvxViewModel.", nameof(viewModelType));

            return (IMvxViewModel)_ioCProvider.IoCConstruct(viewModelType);
        }

        /// <summary>As MvvmCross does: Initialize starts before the page is shown and is awaited after it.</summary>
        private async Task ShowAsync(IMvxViewModel viewModel)
        {
            var initialize = viewModel.Initialize();
            await _presenter.Show(viewModel);
            await initialize;
        }

        /// <summary>
        /// Finds the first route matching the whole path (or, failing that, the path without its query string)
        /// and collects the regex's named groups plus the query string values, all URL-decoded.
        /// </summary>
        private static bool TryRoute(string path, out MvxNavigationAttribute route, out Dictionary<string, string> values)
        {
            var queryStart = path.IndexOf('?');
            var withoutQuery = queryStart >= 0 ? path.Substring(0, queryStart) : path;
            var routes = LoadRoutes();

            foreach (var candidate in queryStart >= 0 ? new[] { path, withoutQuery } : new[] { path })
            {
                foreach (var attribute in routes)
                {
                    var regex = new Regex(attribute.UriRegex, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                    var match = regex.Match(candidate);
                    if (!match.Success)
                        continue;

                    route = attribute;
                    values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    foreach (var name in regex.GetGroupNames().Where(n => !int.TryParse(n, out _)))
                    {
                        if (match.Groups[name].Success)
                            values[name] = WebUtility.UrlDecode(match.Groups[name].Value);
                    }

                    if (queryStart >= 0)
                    {
                        foreach (var pair in path.Substring(queryStart + 1).Split('&', StringSplitOptions.RemoveEmptyEntries))
                        {
                            var equals = pair.IndexOf('=');
                            var key = WebUtility.UrlDecode(equals >= 0 ? pair.Substring(0, equals) : pair);
                            var value = equals >= 0 ? WebUtility.UrlDecode(pair.Substring(equals + 1)) : string.Empty;
                            values.TryAdd(key, value);
                        }
                    }

                    return true;
                }
            }

            route = null;
            values = null;
            return false;
        }

        private static List<MvxNavigationAttribute> LoadRoutes()
        {
            var routes = new List<MvxNavigationAttribute>();
            lock (RoutesGate)
            {
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
                {
                    if (!RoutesByAssembly.TryGetValue(assembly, out var declared))
                    {
                        try
                        {
                            declared = assembly.GetCustomAttributes<MvxNavigationAttribute>().ToArray();
                        }
                        catch (Exception)
                        {
                            declared = Array.Empty<MvxNavigationAttribute>();
                        }

                        RoutesByAssembly[assembly] = declared;
                    }

                    routes.AddRange(declared);
                }
            }

            return routes;
        }

        /// <summary>
        /// Calls the view model's public <c>Init</c> method that takes the most of the given values; values are
        /// matched to parameters by name and converted to the parameter type, missing ones get the default.
        /// </summary>
        private static void CallInit(IMvxViewModel viewModel, Dictionary<string, string> values)
        {
            var init = viewModel.GetType()
                .GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name == "Init" && !m.ContainsGenericParameters)
                .OrderByDescending(m => m.GetParameters().Count(p => values.ContainsKey(p.Name)))
                .ThenBy(m => m.GetParameters().Length)
                .FirstOrDefault();
            if (init == null)
                return;

            var arguments = init.GetParameters()
                .Select(p => values.TryGetValue(p.Name, out var value) ? Convert(value, p.ParameterType) : DefaultFor(p))
                .ToArray();
            try
            {
                init.Invoke(viewModel, arguments);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        private static object DefaultFor(ParameterInfo parameter)
        {
            if (parameter.HasDefaultValue && parameter.DefaultValue != null && parameter.DefaultValue != DBNull.Value)
                return parameter.DefaultValue;

            return parameter.ParameterType.IsValueType ? Activator.CreateInstance(parameter.ParameterType) : null;
        }

        private static object Convert(string value, Type type)
        {
            if (type == typeof(string) || type == typeof(object))
                return value;

            var underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null)
            {
                if (string.IsNullOrEmpty(value))
                    return null;
                type = underlying;
            }

            if (type.IsEnum)
                return Enum.Parse(type, value, true);

            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
