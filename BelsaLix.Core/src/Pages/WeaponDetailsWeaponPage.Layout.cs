/*
 * Builds the weapon details page in code: a grouped, multi-column list bound to Data fills the top
 * row, and an ad strip sized to its content sits below it.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;

using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Extensions;
using DLToolkit.Forms.Controls;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Pages
{
    public partial class WeaponDetailsWeaponPage : MvxContentPage<WeaponDetailsWeaponViewModel>
    {
        private ExtendedFlowListView DataListView;
        private AdMobView AdMobView;
        private Grid AdMobGrid;

        /// <summary>
        /// The templates must be added to Resources before the list is created, because the list
        /// reads them from Resources by key.
        /// </summary>
        private void InitializeComponent()
        {
            Title = (string)((IMarkupExtension)new TranslateExtension { Text = "WeaponDetailsWeaponPage_Title" }).ProvideValue(null);

            this.SetValue(Page.IconImageSourceProperty, new ImageSourceConverter().ConvertFromInvariantString("Tab_Sword.png"));
            SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

            this.Resources.Add("HeaderTemplate", new DataTemplate(() =>
            {
                return new TextTemplate(this);
            }));

            this.Resources.Add("EntryTemplate", new DataTemplate(() =>
            {
                return new EntryTemplate(this);
            }));

            // The default weapon details
            DataListView = new ExtendedFlowListView
            {
                StyleId = "DataListView",
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true,
                FlowColumnExpand = FlowColumnExpand.None,
                FlowColumnMinWidth = 340,
                IsGroupingEnabled = true,
                FlowColumnTemplate = (DataTemplate)this.Resources["EntryTemplate"],
                GroupHeaderTemplate = (DataTemplate)this.Resources["HeaderTemplate"]
            };
            Grid.SetRow(DataListView, 0);
            DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, new Binding("Data"));
            DataListView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

            AdMobView = new AdMobView
            {
                StyleId = "AdMobView",

                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            Label loadingLabel = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                MaxLines = 2,
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                Padding = new Thickness(10)
            };
            loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
            loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
            loadingLabel.SetBinding(VisualElement.HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));

            AdMobGrid = new Grid
            {
                StyleId = "AdMobGrid",

                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,

                Children =
                {
                    loadingLabel,
                    AdMobView
                }
            };
            Grid.SetRow(AdMobGrid, 1);
            AdMobGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

            this.Content = new Grid
            {
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition{Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition{Height = GridLength.Auto}
                },
                Children =
                {
                    DataListView,
                    AdMobGrid
                }
            };
        }
    }
}
