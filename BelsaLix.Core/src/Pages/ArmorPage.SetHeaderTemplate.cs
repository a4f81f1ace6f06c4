/*
 * Builds two list templates for the armor page in code. The header template lays out a grid row
 * with the group's set name and a "-" and "+" button, which call the page view model's downgrade
 * and upgrade set commands and pass the group's key. The spacer template is a transparent grid as
 * tall as the bottom device margin passed in.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Effects;

namespace BelsaLix.Core.Pages
{
    public partial class ArmorPage : MvxContentPage<ArmorViewModel>
    {
        private DataTemplate CreateGroupHeaderTemplate()
        {
            // The factory runs each time a header is created, so every header gets its own grid
            // and controls.
            return new DataTemplate(() =>
            {
                var headerGrid = new Grid
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10, 0)
                };

                // Only Android gets a fixed row height of 42; other platforms size the row to its
                // content.
                if (Device.RuntimePlatform == Device.Android)
                    headerGrid.HeightRequest = 42;

                // Uses a dynamic resource so the background follows later changes to
                // "DarkerBackgroundColor".
                headerGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                // The star column takes the leftover width, so both Auto button columns stay on
                // the right, each as wide as its button.
                headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

                var setLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center
                };
                // OneTime reads Key.Set once from the group, so later changes to it do not update
                // the label.
                setLabel.SetBinding(Label.TextProperty, new Binding("Key.Set", BindingMode.OneTime));
                setLabel.Effects.Add(new ShadowEffect
                {
                    Radius = 3f,
                    DistanceX = 0f,
                    DistanceY = 0f
                });
                headerGrid.Children.Add(setLabel, 0, 0);

                var downgradeButton = new Button
                {
                    Text = "-",
                    VerticalOptions = LayoutOptions.Center
                };
                // The command binds to the page's view model via source this, while the parameter
                // binds to the cell's own Key.
                downgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.DowngradeSetCommand", source: this));
                downgradeButton.SetBinding(Button.CommandParameterProperty, new Binding("Key"));
                headerGrid.Children.Add(downgradeButton, 1, 0);

                var upgradeButton = new Button
                {
                    Text = "+",
                    VerticalOptions = LayoutOptions.Center
                };
                upgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.UpgradeSetCommand", source: this));
                upgradeButton.SetBinding(Button.CommandParameterProperty, new Binding("Key"));
                headerGrid.Children.Add(upgradeButton, 2, 0);

                return new ViewCell { View = headerGrid };
            });
        }

        private static DataTemplate CreateBottomSpacerTemplate(Thickness deviceMargins)
        {
            // A bottom margin of 34, for example, gives a transparent 34-unit grid.
            return new DataTemplate(() => new Grid
            {
                HeightRequest = deviceMargins.Bottom,
                BackgroundColor = Color.Transparent
            });
        }
    }
}
