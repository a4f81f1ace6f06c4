// Stand-in for MvvmCross (not served here): assembly-level URL routes for IMvxNavigationService.Navigate(string).
using System;

namespace MvvmCross.Navigation
{
    /// <summary>
    /// <c>[assembly: MvxNavigation(typeof(SomeViewModel), @"^mvx://some/(?&lt;id&gt;\w+)$")]</c>: a path matching
    /// <see cref="UriRegex"/> opens <see cref="ViewModelOrFacade"/> (a view model type), whose public <c>Init</c>
    /// method receives the named groups and the query string values by parameter name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class MvxNavigationAttribute : Attribute
    {
        public MvxNavigationAttribute(Type viewModelOrFacade, string uriRegex)
        {
            ViewModelOrFacade = viewModelOrFacade;
            UriRegex = uriRegex;
        }

        public Type ViewModelOrFacade { get; }

        public string UriRegex { get; }
    }
}
