/*
 * Builds the armor page in code, registering shared converters and a button style, then placing a
 * grouped, searchable flow list above an ad strip.
 */
using DLToolkit.Forms.Controls;
using MvvmCross.Base;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Converters;
using BelsaLix.Core.Extensions;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    public partial class ArmorPage : MvxContentPage<ArmorViewModel>
    {
        /// <summary>
        /// Boolean converters are assigned by key into application-wide resources, so building
        /// another page replaces them instead of adding duplicates.
        /// </summary>
        private void InitializeComponent()
        {
            Page = this;
            StyleId = StyleId ?? "Page";

            Title = (string)new TranslateExtension { Text = "ArmorPage_Title" }.ProvideValue(null);
            this.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            var booleanToColorConverter = new BooleanToObjectConverter
            {
                TrueValue = Application.Current.Resources["ActiveColor"],
                FalseValue = Application.Current.Resources["DefaultTextColor"]
            };
            Application.Current.Resources["BooleanToColorConverter"] = booleanToColorConverter;

            var booleanToFontAttributeConverter = new BooleanToObjectConverter
            {
                TrueValue = FontAttributes.Bold,
                FalseValue = FontAttributes.None
            };
            Application.Current.Resources["BooleanToFontAttributeConverter"] = booleanToFontAttributeConverter;

            var buttonStyle = new Style(typeof(Button));
            buttonStyle.Setters.Add(new Setter { Property = BackgroundColorProperty, Value = new DynamicResource("DarkBackgroundColor") });
            buttonStyle.Setters.Add(new Setter { Property = Button.TextColorProperty, Value = new DynamicResource("DefaultTextColor") });
            buttonStyle.Setters.Add(new Setter { Property = Button.PaddingProperty, Value = new Thickness(0) });
            buttonStyle.Setters.Add(new Setter { Property = WidthRequestProperty, Value = 42d });
            buttonStyle.Setters.Add(new Setter { Property = HeightRequestProperty, Value = 32d });
            Resources.Add(buttonStyle);

            var headerTemplateLoader = new SetHeaderTemplateLoader();
            var headerTemplate = new DataTemplate(headerTemplateLoader.LoadDataTemplate);
            headerTemplateLoader.parentValues = new object[] { headerTemplate, this };
            headerTemplateLoader.root = this;
            Resources.Add("HeaderTemplate", headerTemplate);

            var entryTemplateLoader = new ArmorItemTemplateLoader();
            var entryTemplate = new DataTemplate(entryTemplateLoader.LoadDataTemplate);
            entryTemplateLoader.parentValues = new object[] { entryTemplate, this };
            entryTemplateLoader.root = this;
            Resources.Add("EntryTemplate", entryTemplate);

            var titleView = new CustomTitleView();
            titleView.Title = (string)new TranslateExtension { Text = "ArmorPage_Title" }.ProvideValue(null);
            titleView.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.DoneSearch);
            titleView.SetBinding(CustomTitleView.SearchTextProperty, "Filter");
            titleView.SetBinding(CustomTitleView.SearchCommandProperty, "SearchCommand");
            NavigationPage.SetTitleView(this, titleView);

            var rootGrid = new Grid { RowSpacing = 0 };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            DataListView = new ExtendedFlowListView();
            DataListView.StyleId = DataListView.StyleId ?? "DataListView";
            Grid.SetRow(DataListView, 0);
            DataListView.IsGroupingEnabled = true;
            DataListView.SeparatorVisibility = SeparatorVisibility.None;
            DataListView.HasUnevenRows = true;
            DataListView.SetValue(FlowListView.FlowColumnExpandProperty, FlowColumnExpand.None);
            DataListView.SetValue(FlowListView.FlowColumnMinWidthProperty, 340d);
            DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, "Data");
            DataListView.FlowColumnTemplate = entryTemplate;
            DataListView.GroupHeaderTemplate = headerTemplate;
            DataListView.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
            rootGrid.Children.Add(DataListView);

            AdMobGrid = new Grid();
            AdMobGrid.StyleId = AdMobGrid.StyleId ?? "AdMobGrid";
            Grid.SetRow(AdMobGrid, 1);
            AdMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
            AdMobGrid.VerticalOptions = LayoutOptions.FillAndExpand;
            AdMobGrid.HorizontalOptions = LayoutOptions.FillAndExpand;

            AdMobView = new AdMobView();
            AdMobView.StyleId = AdMobView.StyleId ?? "AdMobView";

            var loadingLabel = new Label();
            loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
            loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
            loadingLabel.SetBinding(HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
            loadingLabel.VerticalTextAlignment = TextAlignment.Center;
            loadingLabel.HorizontalTextAlignment = TextAlignment.Center;
            loadingLabel.LineBreakMode = LineBreakMode.WordWrap;
            loadingLabel.MaxLines = 2;
            loadingLabel.FontSize = 12;
            loadingLabel.FontAttributes = FontAttributes.Bold;
            loadingLabel.Padding = new Thickness(10);
            AdMobGrid.Children.Add(loadingLabel);

            AdMobView.HorizontalOptions = LayoutOptions.FillAndExpand;
            AdMobGrid.Children.Add(AdMobView);

            rootGrid.Children.Add(AdMobGrid);

            Content = rootGrid;
        }
    }
}
