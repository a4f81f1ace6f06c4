/*
 * Lays out the checklist pages in code through one shared method. Build binds the page's title,
 * icon and background, merges the entry templates into the page resources, and stacks a flow list
 * with a popup frame for the selected entry in one grid. It then ties the two together through
 * PopupsHelper. Four partial page classes call Build with their own grouping, title-bar and
 * header/footer choices, one from InitializeComponent and three from constructors. Every binding
 * path starts from a CollectableViewModel property name and resolves against the page's binding
 * context.
 */
using DLToolkit.Forms.Controls;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.Templates;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;

namespace BelsaLix.Core.Pages
{
    /// <summary>
    /// The view of the four checklist pages, built in code as no view of them was shipped: the
    /// entry cards of MapEntryTemplate in a flow list, flat or in groups, between the group's
    /// header and footer texts, and the popup of the tapped entry. A page of the "More" tab, pushed
    /// rather than a tab, has a title bar of its own.
    /// </summary>
    internal static class CollectableView
    {
        /// <summary>
        /// grouped chooses between grouping and the item source, and pushed adds a title bar.
        /// headerTemplate and footerTemplate render the view model's Header and Footer values.
        /// </summary>
        internal static void Build(ContentPage page, bool grouped, bool pushed, DataTemplate headerTemplate, DataTemplate footerTemplate)
        {
            page.SetBinding(Page.TitleProperty, nameof(CollectableViewModel.Title));
            page.SetBinding(Page.IconImageSourceProperty, nameof(CollectableViewModel.Icon));
            page.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            // The same instance both supplies the templates looked up below and, once merged,
            // makes its resources reachable by key from the page.
            var templates = new MapEntryTemplate();
            page.Resources.MergedDictionaries.Add(templates);

            // A pushed page does not sit under the tabbed root's title bar. It therefore binds
            // title, progress, search text and search command to a title view of its own, straight
            // on its own view model instead of through ActiveTabViewModel.
            if (pushed)
            {
                var titleView = new CustomTitleView { Type = CustomTitleView.SearchType.DoneSearch };
                titleView.SetBinding(CustomTitleView.TitleProperty, nameof(CollectableViewModel.Title));
                titleView.SetBinding(CustomTitleView.DetailsProperty, nameof(CollectableViewModel.ProgressText));
                titleView.SetBinding(CustomTitleView.SearchTextProperty, nameof(CollectableViewModel.Filter));
                titleView.SetBinding(CustomTitleView.SearchCommandProperty, nameof(CollectableViewModel.SearchCommand));
                NavigationPage.SetTitleView(page, titleView);
            }

            var list = new ExtendedFlowListView
            {
                IsGroupingEnabled = grouped,
                FlowColumnTemplate = (DataTemplate)templates["MapEntryTemplate"],
                GroupHeaderTemplate = (DataTemplate)templates["MapEntryHeaderTemplate"],
                HeaderTemplate = headerTemplate,
                FooterTemplate = footerTemplate,
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true
            };
            // A 340-unit minimum lets the list fit as many columns as the width allows, for
            // example two at 700. FlowColumnExpand.None keeps the cards of a short last row at one
            // column's width.
            list.SetValue(FlowListView.FlowColumnExpandProperty, FlowColumnExpand.None);
            list.SetValue(FlowListView.FlowColumnMinWidthProperty, 340d);
            list.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            // The grouped layout reads Data and the flat one reads UngroupedData, so the source
            // always follows the grouping flag.
            list.SetBinding(FlowListView.FlowItemsSourceProperty, grouped ? nameof(CollectableViewModel.Data) : nameof(CollectableViewModel.UngroupedData));
            list.SetBinding(ListView.HeaderProperty, nameof(CollectableViewModel.Header));
            list.SetBinding(ListView.FooterProperty, nameof(CollectableViewModel.Footer));

            var name = new Label { FontAttributes = FontAttributes.Bold };
            // The popup's labels and switch bind through SelectedEntry, so they follow whichever
            // entry is selected. The switch's default two-way binding writes IsDone back to that
            // entry.
            name.SetBinding(Label.TextProperty, nameof(CollectableViewModel.SelectedEntry) + ".Name");
            var region = new Label { FontSize = 12 };
            region.SetBinding(Label.TextProperty, nameof(CollectableViewModel.SelectedEntry) + ".Region");
            var description = new Label();
            description.SetBinding(Label.TextProperty, nameof(CollectableViewModel.SelectedEntry) + ".Description");
            var done = new Switch();
            done.SetBinding(Switch.IsToggledProperty, nameof(CollectableViewModel.SelectedEntry) + ".IsDone");
            var scrollView = new ScrollView { Content = new StackLayout { Children = { name, region, description, done } } };
            var closeButton = new CommandGrid { HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Start, Children = { new TintedImage { Source = "Close.png", WidthRequest = 24, HeightRequest = 24 } } };
            var popupFrame = new Frame { Margin = new Thickness(20), VerticalOptions = LayoutOptions.Center, Content = new Grid { Children = { scrollView, closeButton } } };
            popupFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
            // The list is passed in two argument positions. nameof keeps the ShowEntryPopup name
            // checked at compile time, so renaming that property cannot silently break the popup
            // link.
            PopupsHelper.AddSelectPopupAction(page, popupFrame, scrollView, closeButton, list, list, nameof(CollectableViewModel.ShowEntryPopup));

            // Both children share the grid's single cell and the popup frame is added last, so it
            // draws above the list.
            page.Content = new Grid { RowSpacing = 0, Children = { list, popupFrame } };
        }
    }

    public partial class CollectablePage
    {
        /// <summary>
        /// Here the layout is built only when InitializeComponent is called, unlike the three pages
        /// below, which build in their constructors.
        /// </summary>
        private void InitializeComponent() => CollectableView.Build(this, false, false, CreateHeaderTemplate(), CreateFooterTemplate());
    }

    public partial class CollectableGroupingPage
    {
        public CollectableGroupingPage()
        {
            CollectableView.Build(this, true, false, CreateHeaderTemplate(), CreateFooterTemplate());
        }
    }

    public partial class CollectableMorePage
    {
        public CollectableMorePage()
        {
            // The More-tab variants pass pushed as true; this flat one uses its item and info
            // templates as header and footer.
            CollectableView.Build(this, false, true, CreateItemTemplate(), CreateInfoTemplate());
        }
    }

    public partial class CollectableGroupingMorePage
    {
        public CollectableGroupingMorePage()
        {
            // Each loader is wrapped in a DataTemplate, so a fresh title or caption view is
            // created every time the template's content is made.
            CollectableView.Build(this, true, true, new DataTemplate(new TitleTemplate().LoadDataTemplate), new DataTemplate(new CaptionTemplate().LoadDataTemplate));
        }
    }
}
