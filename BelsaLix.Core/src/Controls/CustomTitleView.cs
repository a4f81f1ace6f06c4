/*
 * Builds a three-column title bar in code and keeps its visible parts in step with the bindable
 * properties. Changes to Details, Type and SettingsCommand all run UpdateCurrentDisplay, which
 * toggles the details label and the settings button and creates, swaps or removes the search bar.
 * Title and SearchText reach their views through bindings instead. The search bar is the only
 * child made and dropped after construction, so _searchBar must match what sits in the grid's
 * middle column.
 */
using System.Windows.Input;
using Xamarin.Forms;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// A page's title bar: the title (with its details below it when set), a search bar unless the
    /// type is <see cref="SearchType.None"/>, and a settings button while a settings command is set.
    /// </summary>
    public class CustomTitleView : ContentView
    {
        /// <summary>
        /// Chooses the search bar kind: None removes it, Default uses a plain SearchBar and
        /// DoneSearch a DoneSearchBar.
        /// </summary>
        public enum SearchType
        {
            None,
            Default,
            DoneSearch
        }

        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(CustomTitleView));

        public static readonly BindableProperty DetailsProperty =
            BindableProperty.Create(nameof(Details), typeof(string), typeof(CustomTitleView), null, propertyChanged: OnDisplayChanged);

        public static readonly BindableProperty TypeProperty =
            BindableProperty.Create(nameof(Type), typeof(SearchType), typeof(CustomTitleView), SearchType.Default, propertyChanged: OnDisplayChanged);

        /// <summary>
        /// Two-way by default, so text typed into the search bar flows back to the bound view model
        /// as well.
        /// </summary>
        public static readonly BindableProperty SearchTextProperty =
            BindableProperty.Create(nameof(SearchText), typeof(string), typeof(CustomTitleView), null, BindingMode.TwoWay);

        public static readonly BindableProperty SearchCommandProperty =
            BindableProperty.Create(nameof(SearchCommand), typeof(ICommand), typeof(CustomTitleView));

        public static readonly BindableProperty SearchCommandParameterProperty =
            BindableProperty.Create(nameof(SearchCommandParameter), typeof(object), typeof(CustomTitleView));

        public static readonly BindableProperty SettingsCommandProperty =
            BindableProperty.Create(nameof(SettingsCommand), typeof(ICommand), typeof(CustomTitleView), null, propertyChanged: OnDisplayChanged);

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string Details
        {
            get => (string)GetValue(DetailsProperty);
            set => SetValue(DetailsProperty, value);
        }

        public SearchType Type
        {
            get => (SearchType)GetValue(TypeProperty);
            set => SetValue(TypeProperty, value);
        }

        public string SearchText
        {
            get => (string)GetValue(SearchTextProperty);
            set => SetValue(SearchTextProperty, value);
        }

        public ICommand SearchCommand
        {
            get => (ICommand)GetValue(SearchCommandProperty);
            set => SetValue(SearchCommandProperty, value);
        }

        public object SearchCommandParameter
        {
            get => GetValue(SearchCommandParameterProperty);
            set => SetValue(SearchCommandParameterProperty, value);
        }

        public ICommand SettingsCommand
        {
            get => (ICommand)GetValue(SettingsCommandProperty);
            set => SetValue(SettingsCommandProperty, value);
        }

        private readonly Grid _layout;
        private readonly Label _titleLabel;
        private readonly Label _detailsLabel;
        private readonly ImageButton _settingsButton;
        /// <summary>
        /// Not readonly: UpdateCurrentDisplay replaces it when Type switches kind and sets it to
        /// null when Type is None.
        /// </summary>
        private SearchBar _searchBar;

        public CustomTitleView()
        {
            _titleLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            _titleLabel.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));

            _detailsLabel = new Label
            {
                FontSize = 11,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            _detailsLabel.SetBinding(Label.TextProperty, new Binding(nameof(Details), source: this));

            _settingsButton = new ImageButton
            {
                Source = "Settings.png",
                BackgroundColor = Color.Transparent,
                WidthRequest = 32,
                HeightRequest = 32,
                VerticalOptions = LayoutOptions.Center
            };
            AutomationProperties.SetName(_settingsButton, AppResources.Toolbar_Settings);
            _settingsButton.SetBinding(ImageButton.CommandProperty, new Binding(nameof(SettingsCommand), source: this));
            // Column 2 is the right auto-width column; the search bar takes the star column 1
            // between the title and the button.
            Grid.SetColumn(_settingsButton, 2);

            var titleStack = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.Center,
                Children = { _titleLabel, _detailsLabel }
            };

            _layout = new Grid { ColumnSpacing = 6 };
            _layout.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            _layout.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            _layout.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            _layout.Children.Add(titleStack);
            _layout.Children.Add(_settingsButton);

            Content = _layout;
            // Applies the default Type at once, so a plain search bar exists before any property
            // is set, and the details label stays hidden while Details is empty.
            UpdateCurrentDisplay();
        }

        /// <summary>
        /// Shows the parts that the current values ask for and puts the current search text into the
        /// search bar; the tabbed pages call it after their active tab changed.
        /// </summary>
        public void UpdateCurrentDisplay()
        {
            _detailsLabel.IsVisible = !string.IsNullOrEmpty(Details);
            _settingsButton.IsVisible = SettingsCommand != null;

            // DoneSearch maps to DoneSearchBar; Default and None map to SearchBar, though None
            // never uses it.
            var searchBarType = Type == SearchType.DoneSearch ? typeof(DoneSearchBar) : typeof(SearchBar);
            if (Type == SearchType.None)
            {
                RemoveSearchBar();
            }
            else if (_searchBar == null || _searchBar.GetType() != searchBarType)
            {
                // The old bar leaves the grid before the new one is added, so column 1 never holds
                // two bars.
                RemoveSearchBar();
                _searchBar = CreateSearchBar(Type);
                _layout.Children.Add(_searchBar);
            }

            // Copies SearchText into the bar only when they differ, so a fresh bar starts with the
            // current text and a matching bar is not set again.
            if (_searchBar != null && _searchBar.Text != SearchText)
            {
                _searchBar.Text = SearchText;
            }
        }

        private SearchBar CreateSearchBar(SearchType type)
        {
            var searchBar = type == SearchType.DoneSearch ? new DoneSearchBar() : new SearchBar();
            searchBar.Placeholder = AppResources.SearchBar_Placeholder;
            searchBar.VerticalOptions = LayoutOptions.Center;
            // Two-way, so typing updates SearchText, which is itself two-way towards the page's
            // binding source.
            searchBar.SetBinding(SearchBar.TextProperty, new Binding(nameof(SearchText), BindingMode.TwoWay, source: this));
            searchBar.SetBinding(SearchBar.SearchCommandProperty, new Binding(nameof(SearchCommand), source: this));
            searchBar.SetBinding(SearchBar.SearchCommandParameterProperty, new Binding(nameof(SearchCommandParameter), source: this));
            Grid.SetColumn(searchBar, 1);
            return searchBar;
        }

        private void RemoveSearchBar()
        {
            // There is nothing to remove when Type was already None or the bar was never made.
            if (_searchBar == null)
            {
                return;
            }

            _layout.Children.Remove(_searchBar);
            _searchBar = null;
        }

        /// <summary>
        /// Shared change callback for Details, Type and SettingsCommand. The old and new values are
        /// not read because UpdateCurrentDisplay reads the current properties.
        /// </summary>
        private static void OnDisplayChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ((CustomTitleView)bindable).UpdateCurrentDisplay();
        }
    }
}
