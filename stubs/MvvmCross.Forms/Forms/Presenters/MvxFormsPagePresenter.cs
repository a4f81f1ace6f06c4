// Stand-in for MvvmCross (not served here): finds the page for a view model, places it according to the page
// class's presentation attribute and keeps the page lifecycle (Appearing, Disappearing, ViewDestroy) in line
// with what is shown, since a headless Forms platform does not send those itself.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using MvvmCross.Base;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Presenters
{
    /// <summary>
    /// Placement rules, by the attribute on the page class:
    /// <list type="bullet">
    /// <item>MasterDetail Root: becomes MainPage (a FlyoutPage gets empty placeholder Flyout/Detail pages until
    /// the Master and Detail are shown). Master: the root FlyoutPage's Flyout. Detail: replaces the root
    /// FlyoutPage's Detail (without a FlyoutPage root it is placed as if it had no attribute).</item>
    /// <item>Tabbed Root: the root FlyoutPage's Detail, else MainPage. Tab/Bottom: added to the TabbedPage shown
    /// (one tab per navigation: a root may open several tabs of one view model type, each with its own parameter).</item>
    /// <item>Modal: pushed modally.</item>
    /// <item>No attribute: pushed on the NavigationPage of the top modal; else on the root FlyoutPage's Detail NavigationPage;
    /// else the root FlyoutPage's Detail (in a NavigationPage); else pushed on the NavigationPage shown; else MainPage (in a NavigationPage).</item>
    /// </list>
    /// Pages are found as the subclass of MvxContentPage&lt;TViewModel&gt;, MvxTabbedPage&lt;TViewModel&gt; or
    /// MvxMasterDetailPage&lt;TViewModel&gt; for the view model type, else by name (XViewModel -> XPage).
    /// </summary>
    public class MvxFormsPagePresenter : IMvxFormsPagePresenter
    {
        private const string DefaultFlyoutTitle = "Menu";
        private const int MaxLifecyclePasses = 50;

        private static readonly Type[] GenericPageTypes = { typeof(MvxContentPage<>), typeof(MvxTabbedPage<>), typeof(MvxMasterDetailPage<>) };

        private readonly Dictionary<IMvxViewModel, Page> _pages = new Dictionary<IMvxViewModel, Page>(ReferenceEqualityComparer.Instance);
        private readonly HashSet<Page> _pending = new HashSet<Page>(ReferenceEqualityComparer.Instance);
        private readonly Dictionary<Type, Type> _pageTypes = new Dictionary<Type, Type>();
        private readonly ConditionalWeakTable<object, object> _hooked = new ConditionalWeakTable<object, object>();
        private List<Page> _visible = new List<Page>();
        private Application _formsApplication;
        private bool _updating;
        private bool _updateAgain;

        public Application FormsApplication
        {
            get => _formsApplication;
            set
            {
                _formsApplication = value;
                if (value != null)
                    Hook(value);
            }
        }

        private Application App => FormsApplication ?? Application.Current
            ?? throw new InvalidOperationException("The presenter has no Forms application (set FormsApplication or Application.Current).");

        private FlyoutPage RootFlyout => App.MainPage as FlyoutPage;

        public Task Show(IMvxViewModel viewModel)
        {
            if (viewModel == null)
                throw new ArgumentNullException(nameof(viewModel));

            return MvxMainThread.RunAsync(async () =>
            {
                await ShowOnMainThread(viewModel);
                return true;
            });
        }

        public Task<bool> Close(IMvxViewModel viewModel)
        {
            return MvxMainThread.RunAsync(() => CloseOnMainThread(viewModel));
        }

        public Page GetPage(IMvxViewModel viewModel)
        {
            return viewModel != null && _pages.TryGetValue(viewModel, out var page) ? page : null;
        }

        public IMvxViewModel GetViewModel(Page page)
        {
            if (page is IMvxPage mvxPage && mvxPage.ViewModel != null)
                return mvxPage.ViewModel;

            return _pages.FirstOrDefault(p => ReferenceEquals(p.Value, page)).Key;
        }

        public void UpdatePageLifecycle()
        {
            // Appearing handlers may navigate again; such nested updates only ask this loop for another pass.
            if (_updating)
            {
                _updateAgain = true;
                return;
            }

            _updating = true;
            try
            {
                var passes = 0;
                do
                {
                    _updateAgain = false;
                    if (++passes > MaxLifecyclePasses)
                        throw new InvalidOperationException("The pages shown keep changing while their lifecycle is updated.");

                    var attached = new HashSet<Page>(AttachedPages(), ReferenceEqualityComparer.Instance);
                    foreach (var page in attached)
                        Hook(page);

                    var visible = VisiblePages().ToList();
                    var gone = _visible.Where(p => !visible.Contains(p)).ToList();
                    _visible = visible;

                    foreach (var page in gone)
                        page.SendDisappearing();

                    foreach (var page in visible)
                    {
                        if (_updateAgain)
                            break;
                        page.SendAppearing();
                    }

                    if (!_updateAgain)
                        DestroyDetached(attached);
                }
                while (_updateAgain);
            }
            finally
            {
                _updating = false;
            }
        }

        private async Task ShowOnMainThread(IMvxViewModel viewModel)
        {
            var pageType = FindPageType(viewModel.GetType());
            var attribute = pageType.GetCustomAttribute<MvxBasePresentationAttribute>(true);

            if (attribute is MvxTabbedPagePresentationAttribute tabAttribute && tabAttribute.Position != TabbedPosition.Root)
            {
                ShowTab(pageType, viewModel, tabAttribute);
                UpdatePageLifecycle();
                return;
            }

            var page = CreatePage(pageType, viewModel);
            _pending.Add(page);
            try
            {
                switch (attribute)
                {
                    case MvxMasterDetailPagePresentationAttribute masterDetail:
                        await ShowMasterDetail(page, masterDetail);
                        break;
                    case MvxTabbedPagePresentationAttribute tabbedRoot:
                        ShowAsDetailOrMain(Wrap(page, tabbedRoot.WrapInNavigationPage, tabbedRoot.Title));
                        break;
                    case MvxModalPresentationAttribute modal:
                        await ShowModal(Wrap(page, modal.WrapInNavigationPage, null));
                        break;
                    default:
                        await ShowWithoutAttribute(page);
                        break;
                }
            }
            finally
            {
                _pending.Remove(page);
            }

            UpdatePageLifecycle();
        }

        private async Task<bool> CloseOnMainThread(IMvxViewModel viewModel)
        {
            if (viewModel == null || !_pages.TryGetValue(viewModel, out var page))
                return false;

            var closed = await ClosePage(page);
            UpdatePageLifecycle();
            return closed;
        }

        private async Task ShowMasterDetail(Page page, MvxMasterDetailPagePresentationAttribute attribute)
        {
            switch (attribute.Position)
            {
                case MasterDetailPosition.Root:
                    // Forms refuses a FlyoutPage without Flyout and Detail as MainPage, so empty placeholders
                    // stand in until the Master and Detail navigations replace them.
                    if (page is FlyoutPage root)
                    {
                        root.Flyout ??= new ContentPage { Title = attribute.Title ?? DefaultFlyoutTitle };
                        root.Detail ??= new ContentPage();
                        App.MainPage = root;
                    }
                    else
                    {
                        App.MainPage = Wrap(page, attribute.WrapInNavigationPage, attribute.Title);
                    }

                    break;

                case MasterDetailPosition.Master:
                    var flyoutRoot = RootFlyout
                        ?? throw new InvalidOperationException($"{page.GetType().Name} is a Master page, but the MainPage is not a FlyoutPage.");
                    var flyout = Wrap(page, attribute.WrapInNavigationPage, attribute.Title);
                    flyout.Title ??= attribute.Title ?? page.Title ?? DefaultFlyoutTitle;
                    flyoutRoot.Flyout = flyout;
                    break;

                default:
                    var detail = Wrap(page, attribute.WrapInNavigationPage, attribute.Title);
                    if (RootFlyout != null)
                        RootFlyout.Detail = detail;
                    else if (TopNavigationPage() is NavigationPage navigation)
                        await Push(navigation, page);
                    else
                        App.MainPage = detail;
                    break;
            }
        }

        private void ShowTab(Type pageType, IMvxViewModel viewModel, MvxTabbedPagePresentationAttribute attribute)
        {
            var host = ShownTabbedPage()
                ?? throw new InvalidOperationException($"{pageType.Name} is a tab, but no TabbedPage is shown.");

            var page = CreatePage(pageType, viewModel);
            if (string.IsNullOrEmpty(page.Title) && attribute.Title != null)
                page.Title = attribute.Title;

            host.Children.Add(Wrap(page, attribute.WrapInNavigationPage, attribute.Title));
        }

        private async Task ShowModal(Page page)
        {
            if (App.MainPage == null)
            {
                App.MainPage = page;
                return;
            }

            // Modal pushes are not animated here either, while MvvmCross passes the attribute's
            // Animated value.
            await App.MainPage.Navigation.PushModalAsync(page, false);
        }

        private async Task ShowWithoutAttribute(Page page)
        {
            var modals = App.MainPage?.Navigation.ModalStack;
            if (modals != null && modals.Count > 0 && TopNavigationPage() is NavigationPage modalNavigation)
                await Push(modalNavigation, page);
            else if (RootFlyout?.Detail is NavigationPage detailNavigation)
                await Push(detailNavigation, page);
            else if (RootFlyout != null)
                RootFlyout.Detail = new NavigationPage(page);
            else if (TopNavigationPage() is NavigationPage navigation)
                await Push(navigation, page);
            else
                App.MainPage = new NavigationPage(page);
        }

        private void ShowAsDetailOrMain(Page page)
        {
            if (RootFlyout != null)
                RootFlyout.Detail = page;
            else
                App.MainPage = page;
        }

        /// <summary>Pushes without animation; a page marked NoHistory that was on top is dropped from the stack.</summary>
        private static async Task Push(NavigationPage navigation, Page page)
        {
            var previous = navigation.CurrentPage;
            // This stub never animates a push, whereas the MvvmCross presenter takes that choice
            // from the presentation attribute's Animated setting.
            await navigation.PushAsync(page, false);

            var noHistory = previous?.GetType().GetCustomAttribute<MvxMasterDetailPagePresentationAttribute>(true)?.NoHistory == true;
            if (noHistory && navigation.Navigation.NavigationStack.Contains(previous))
                navigation.Navigation.RemovePage(previous);
        }

        private async Task<bool> ClosePage(Page page)
        {
            // A page pushed on a navigation stack (not its root) is popped or removed.
            foreach (var navigation in AttachedPages().OfType<NavigationPage>().ToList())
            {
                var stack = navigation.Navigation.NavigationStack;
                var index = IndexOf(stack, page);
                if (index <= 0)
                    continue;

                if (ReferenceEquals(navigation.CurrentPage, page))
                    await navigation.PopAsync(false);
                else
                    navigation.Navigation.RemovePage(page);
                return true;
            }

            // A modal (or the root of a modal NavigationPage) is popped, with any modal above it.
            var modalNavigation = App.MainPage?.Navigation;
            var modal = modalNavigation?.ModalStack.FirstOrDefault(m => ReferenceEquals(m, page) || ReferenceEquals(Unwrap(m), page));
            if (modal != null)
            {
                while (modalNavigation.ModalStack.Contains(modal))
                    await modalNavigation.PopModalAsync(false);
                return true;
            }

            // A tab is removed from its TabbedPage.
            foreach (var tabbed in AttachedPages().OfType<TabbedPage>().ToList())
            {
                var tab = tabbed.Children.FirstOrDefault(c => ReferenceEquals(c, page) || ReferenceEquals(Unwrap(c), page));
                if (tab != null)
                {
                    tabbed.Children.Remove(tab);
                    return true;
                }
            }

            return false;
        }

        private Page CreatePage(Type pageType, IMvxViewModel viewModel)
        {
            Page page;
            try
            {
                page = (Page)Activator.CreateInstance(pageType);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }

            if (page is IMvxPage mvxPage)
                mvxPage.ViewModel = viewModel;
            else
                page.BindingContext = viewModel;

            _pages[viewModel] = page;
            viewModel.ViewCreated();
            return page;
        }

        private static Page Wrap(Page page, bool wrapInNavigationPage, string title)
        {
            if (!wrapInNavigationPage)
                return page;

            return new NavigationPage(page)
            {
                Title = title ?? page.Title,
                IconImageSource = page.IconImageSource
            };
        }

        private static Page Unwrap(Page page)
        {
            return page is NavigationPage navigation ? navigation.RootPage : page;
        }

        private static int IndexOf(IReadOnlyList<Page> pages, Page page)
        {
            for (var i = 0; i < pages.Count; i++)
            {
                if (ReferenceEquals(pages[i], page))
                    return i;
            }

            return -1;
        }

        private Type FindPageType(Type viewModelType)
        {
            lock (_pageTypes)
            {
                if (_pageTypes.TryGetValue(viewModelType, out var known))
                    return known;

                var assemblies = new[] { viewModelType.Assembly, App.GetType().Assembly }.Distinct().ToList();
                var types = assemblies.SelectMany(LoadTypes)
                    .Where(t => typeof(Page).IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters && t.GetConstructor(Type.EmptyTypes) != null)
                    .ToList();

                var name = viewModelType.Name;
                var tick = name.IndexOf('`');
                if (tick >= 0)
                    name = name.Substring(0, tick);
                if (name.EndsWith("ViewModel", StringComparison.Ordinal))
                    name = name.Substring(0, name.Length - "ViewModel".Length);
                var pageName = name + "Page";

                var pageType = types.FirstOrDefault(t => ViewModelTypeOf(t) == viewModelType)
                    ?? types.FirstOrDefault(t => t.Name == pageName)
                    ?? throw new InvalidOperationException(
                        $"No page for {viewModelType.FullName}: expected a page deriving from MvxContentPage<{viewModelType.Name}> (or the tabbed/master-detail variant) or a page named {pageName}.");

                _pageTypes[viewModelType] = pageType;
                return pageType;
            }
        }

        private static Type ViewModelTypeOf(Type pageType)
        {
            for (var type = pageType; type != null; type = type.BaseType)
            {
                if (type.IsGenericType && GenericPageTypes.Contains(type.GetGenericTypeDefinition()))
                    return type.GetGenericArguments()[0];
            }

            return null;
        }

        private static IEnumerable<Type> LoadTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        /// <summary>Every page in the app: the MainPage tree and the modal trees (navigation stacks, tabs, flyout, detail).</summary>
        private IEnumerable<Page> AttachedPages()
        {
            var main = App.MainPage;
            if (main == null)
                return Enumerable.Empty<Page>();

            return Tree(main).Concat(main.Navigation.ModalStack.SelectMany(Tree));
        }

        private static IEnumerable<Page> Tree(Page page)
        {
            if (page == null)
                yield break;

            yield return page;

            IEnumerable<Page> children = page switch
            {
                FlyoutPage flyout => new[] { flyout.Flyout, flyout.Detail },
                NavigationPage navigation => navigation.Navigation.NavigationStack,
                MultiPage<Page> multi => multi.Children,
                _ => Enumerable.Empty<Page>()
            };

            foreach (var child in children.ToList())
            {
                foreach (var descendant in Tree(child))
                    yield return descendant;
            }
        }

        /// <summary>The pages on screen: the top modal (else the MainPage) with its flyout, detail, current page and current tab.</summary>
        private IEnumerable<Page> VisiblePages()
        {
            var top = TopPage();
            return top == null ? Enumerable.Empty<Page>() : VisibleTree(top);
        }

        private static IEnumerable<Page> VisibleTree(Page page)
        {
            if (page == null)
                yield break;

            yield return page;

            IEnumerable<Page> children = page switch
            {
                FlyoutPage flyout => new[] { flyout.Flyout, flyout.Detail },
                NavigationPage navigation => new[] { navigation.CurrentPage },
                MultiPage<Page> multi => new[] { multi.CurrentPage },
                _ => Enumerable.Empty<Page>()
            };

            foreach (var child in children.ToList())
            {
                foreach (var descendant in VisibleTree(child))
                    yield return descendant;
            }
        }

        private Page TopPage()
        {
            var main = App.MainPage;
            if (main == null)
                return null;

            var modals = main.Navigation.ModalStack;
            return modals.Count > 0 ? modals[modals.Count - 1] : main;
        }

        /// <summary>Follows the shown content (detail, current page, current tab) down from the top page.</summary>
        private IEnumerable<Page> ShownChain()
        {
            for (var page = TopPage(); page != null;)
            {
                yield return page;
                page = page switch
                {
                    FlyoutPage flyout => flyout.Detail,
                    NavigationPage navigation => navigation.CurrentPage,
                    MultiPage<Page> multi => multi.CurrentPage,
                    _ => null
                };
            }
        }

        private NavigationPage TopNavigationPage() => ShownChain().OfType<NavigationPage>().LastOrDefault();

        private TabbedPage ShownTabbedPage() => ShownChain().OfType<TabbedPage>().LastOrDefault();

        private void DestroyDetached(HashSet<Page> attached)
        {
            var detached = _pages.Where(p => !attached.Contains(p.Value) && !_pending.Contains(p.Value)).ToList();
            foreach (var pair in detached)
            {
                _pages.Remove(pair.Key);
                pair.Value.SendDisappearing();
                pair.Key.ViewDestroy(true);
            }
        }

        /// <summary>Watches a page or the application (once) for changes made outside the presenter.</summary>
        private void Hook(object target)
        {
            if (_hooked.TryGetValue(target, out _))
                return;
            _hooked.Add(target, null);

            switch (target)
            {
                case Application application:
                    application.ModalPushed += (s, e) => UpdatePageLifecycle();
                    application.ModalPopped += (s, e) => UpdatePageLifecycle();
                    application.PropertyChanged += (s, e) => OnPropertyChanged(e, nameof(Application.MainPage));
                    break;
                case NavigationPage navigation:
                    navigation.Pushed += (s, e) => UpdatePageLifecycle();
                    navigation.Popped += (s, e) => UpdatePageLifecycle();
                    navigation.PoppedToRoot += (s, e) => UpdatePageLifecycle();
                    break;
                case MultiPage<Page> multi:
                    multi.CurrentPageChanged += (s, e) => UpdatePageLifecycle();
                    multi.PagesChanged += (s, e) => UpdatePageLifecycle();
                    break;
                case FlyoutPage flyout:
                    flyout.PropertyChanged += (s, e) => OnPropertyChanged(e, nameof(FlyoutPage.Detail), nameof(FlyoutPage.Flyout));
                    break;
            }
        }

        private void OnPropertyChanged(PropertyChangedEventArgs e, params string[] names)
        {
            if (names.Contains(e.PropertyName))
                UpdatePageLifecycle();
        }
    }
}
