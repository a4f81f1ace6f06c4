/*
 * Sets up the tab page for a weapon's details: it builds the list's group headers in code,
 * refreshes the ad view each time the page appears, and changes what the back button does. The ad
 * refresh runs on a background task and reports its result through SetAdMobVisibility, which shows
 * or hides the ad grid on the main thread.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Extensions;
using BelsaLix.Core.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class WeaponDetailsWeaponPage : MvxContentPage<WeaponDetailsWeaponViewModel>
    {
        public WeaponDetailsWeaponPage()
        {
            InitializeComponent();

            // Each group header shows its group key's Category once, because the binding is
            // OneTime: a later change to the category does not update a header that already
            // exists.
            DataListView.GroupHeaderTemplate = new DataTemplate(() =>
            {
                var cell = new ViewCell();

                var stackLayout = new Grid
                {
                    HeightRequest = Device.RuntimePlatform == Device.Android ? 42 : -1,
                    Margin = 0,
                    Padding = new Thickness(10, 0)
                };
                // A dynamic resource lets the header background follow later changes to the
                // resource dictionary.
                stackLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                stackLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });

                var categoryLabel = new Label
                {
                    FontAttributes = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString("Bold"),
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetColumn(categoryLabel, 0);
                categoryLabel.SetBinding(Label.TextProperty, new Binding("Key.Category", BindingMode.OneTime));

                var shadowEffect = new BelsaLix.Core.Effects.ShadowEffect();
                shadowEffect.Radius = 3;
                shadowEffect.DistanceX = 0;
                shadowEffect.DistanceY = 0;
                categoryLabel.Effects.Add(shadowEffect);

                stackLayout.Children.Add(categoryLabel);

                cell.View = stackLayout;

                return cell;
            });
        }

        protected override void OnAppearing()
        {
            // In the designer, the page skips the ad refresh.
            if (DesignMode.IsDesignModeEnabled)
                return;

            // The refresh runs on a background task so the page can appear without waiting for it.
            Task.Run(async () =>
                {
                    await AdMobView.RefreshAsync(SetAdMobVisibility);
                }
            );

            base.OnAppearing();
        }

        protected override bool OnBackButtonPressed()
        {
            // In filtering mode, back returns to consulting mode and returns true, so the page
            // stays open.
            if (ViewModel.ViewMode == WeaponDetailsWeaponViewModel.WeaponDetailsViewMode.FILTERING)
            {
                ViewModel.SetViewModeCommand.Execute(WeaponDetailsWeaponViewModel.WeaponDetailsViewMode.CONSULTING);
                return true;
            }

            return base.OnBackButtonPressed();
        }

        private void SetAdMobVisibility(bool visibility)
        {
            // The callback can arrive from the background task, so the change to IsVisible is
            // passed to the main thread.
            Device.BeginInvokeOnMainThread(() => AdMobGrid.IsVisible = visibility);
        }
    }
}
