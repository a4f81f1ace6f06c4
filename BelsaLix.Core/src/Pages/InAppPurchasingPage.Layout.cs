/*
 * Builds the in-app purchasing page in code as a scrolling grid of six auto-height rows: restore
 * button, unlock products, and a tip section with sponsor fields. Everything binds by name to
 * view-model properties. A dimmed overlay with spinner and message is added after the scroll view,
 * so it draws on top.
 */
using System.Collections.Generic;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Extensions;
using BelsaLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        private Grid ContentGrid;
        /// <summary>
        /// Kept as a field so the label's tap gesture can pass this checkbox as the parameter of
        /// ToggleCheckboxCommand.
        /// </summary>
        private CheckBox SponsorCheckbox;

        private void InitializeComponent()
        {
            Title = Translate("InAppPurchasingPage_Title");
            this.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

            ContentGrid = new Grid
            {
                Margin = new Thickness(10, 15),
                RowSpacing = 15
            };
            for (int row = 0; row < 6; row++)
            {
                ContentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            var restoreButton = new Button
            {
                Text = Translate("InAppPurchasingPage_Button_Restore"),
                Margin = new Thickness(10, 5)
            };
            Grid.SetRow(restoreButton, 0);
            restoreButton.SetBinding(Button.CommandProperty, "RestoreCommand");
            restoreButton.SetBinding(VisualElement.IsEnabledProperty, "AllowExecution");
            restoreButton.SetBinding(VisualElement.IsVisibleProperty, "ContainsUnlockProducts");
            ContentGrid.Children.Add(restoreButton);

            var unlockProductsLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_UnlockProducts"),
                FontSize = 21,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(10, 0)
            };
            Grid.SetRow(unlockProductsLabel, 1);
            unlockProductsLabel.SetBinding(VisualElement.IsVisibleProperty, "ContainsUnlockProducts");
            ContentGrid.Children.Add(unlockProductsLabel);

            var unlockProductsStack = new ItemsStack();
            Grid.SetRow(unlockProductsStack, 2);
            unlockProductsStack.SetBinding(ItemsStack.ItemsSourceProperty, "UnlockProducts");
            unlockProductsStack.SetBinding(VisualElement.IsVisibleProperty, "ContainsUnlockProducts");
            unlockProductsStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
            unlockProductsStack.Margin = new Thickness(0, -15, 0, 5);
            unlockProductsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(() => new ProductTemplateLoader { root = this }.LoadDataTemplate()));
            ContentGrid.Children.Add(unlockProductsStack);

            var tipProductsLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_TipProducts"),
                FontSize = 21,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(10, 0)
            };
            Grid.SetRow(tipProductsLabel, 3);
            tipProductsLabel.SetBinding(VisualElement.IsVisibleProperty, "ContainsTipProducts");
            ContentGrid.Children.Add(tipProductsLabel);

            var sponsorLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Margin = new Thickness(0, -10, 0, 5)
            };
            Grid.SetRow(sponsorLayout, 4);
            sponsorLayout.SetBinding(VisualElement.IsVisibleProperty, "ContainsTipProducts");

            var sponsorCheckboxLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = new OnPlatform<double>
                {
                    Platforms = { new On { Platform = new List<string> { Device.iOS }, Value = -8d } }
                }
            };

            SponsorCheckbox = new CheckBox
            {
                StyleId = "SponsorCheckbox",
                VerticalOptions = LayoutOptions.Center
            };
            SponsorCheckbox.SetBinding(CheckBox.IsCheckedProperty, "ListAsSponsor");
            sponsorCheckboxLayout.Children.Add(SponsorCheckbox);

            var sponsorCheckboxLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_SponsorCheckbox"),
                FontSize = 14,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            var tapGestureRecognizer = new TapGestureRecognizer
            {
                CommandParameter = SponsorCheckbox
            };
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, "ToggleCheckboxCommand");
            sponsorCheckboxLabel.GestureRecognizers.Add(tapGestureRecognizer);
            sponsorCheckboxLayout.Children.Add(sponsorCheckboxLabel);
            sponsorLayout.Children.Add(sponsorCheckboxLayout);

            var nameLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_Name"),
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(4, 4, 4, 0)
            };
            sponsorLayout.Children.Add(nameLabel);

            var nameEntry = new Entry();
            nameEntry.SetBinding(Entry.TextProperty, "Name");
            sponsorLayout.Children.Add(nameEntry);

            var mailLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_Mail"),
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(4, 8, 4, 0)
            };
            sponsorLayout.Children.Add(mailLabel);

            var mailEntry = new Entry
            {
                Keyboard = Keyboard.Email
            };
            mailEntry.SetBinding(Entry.TextProperty, "Mail");
            sponsorLayout.Children.Add(mailEntry);

            var sponsorFooterLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_SponsorFooter"),
                FontSize = 10,
                LineBreakMode = LineBreakMode.WordWrap,
                Margin = new Thickness(10, 5, 10, 0)
            };
            sponsorLayout.Children.Add(sponsorFooterLabel);
            ContentGrid.Children.Add(sponsorLayout);

            var tipProductsStack = new ItemsStack();
            Grid.SetRow(tipProductsStack, 5);
            tipProductsStack.SetBinding(ItemsStack.ItemsSourceProperty, "TipProducts");
            tipProductsStack.SetBinding(VisualElement.IsVisibleProperty, "ContainsTipProducts");
            tipProductsStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
            tipProductsStack.Margin = new Thickness(0, -15, 0, 20);
            tipProductsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(() => new TipProductTemplateLoader { root = this }.LoadDataTemplate()));
            ContentGrid.Children.Add(tipProductsStack);

            ContentGrid.StyleId = "ContentGrid";

            var scrollView = new ScrollView
            {
                Content = ContentGrid
            };

            var rootGrid = new Grid();
            rootGrid.Children.Add(scrollView);

            var infoBackground = new BoxView
            {
                BackgroundColor = new Color(0, 0, 0, 0.3764705955982208),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            infoBackground.SetBinding(VisualElement.IsVisibleProperty, "ShowInfoBackground");
            rootGrid.Children.Add(infoBackground);

            var infoLayout = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.Center
            };
            infoLayout.SetBinding(VisualElement.IsVisibleProperty, "ShowInfoBackground");

            var activityIndicator = new ActivityIndicator
            {
                Color = new Color(1, 1, 1, 1),
                Margin = new Thickness(10),
                HorizontalOptions = LayoutOptions.Center
            };
            activityIndicator.SetBinding(VisualElement.IsVisibleProperty, "ShowLoading");
            activityIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "ShowLoading");
            infoLayout.Children.Add(activityIndicator);

            var messageLabel = new Label
            {
                TextColor = new Color(1, 1, 1, 1),
                Margin = new Thickness(10),
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            messageLabel.SetBinding(Label.TextProperty, "Message");
            messageLabel.SetBinding(VisualElement.IsVisibleProperty, "ShowMessage");
            infoLayout.Children.Add(messageLabel);
            rootGrid.Children.Add(infoLayout);

            Content = rootGrid;
        }

        /// <summary>
        /// The templates of the unlock and the tip products: both make the product row.
        /// </summary>
        private class ProductTemplateLoader
        {
            public InAppPurchasingPage root;

            public View LoadDataTemplate() => root.LoadProductItemView();
        }

        private class TipProductTemplateLoader : ProductTemplateLoader
        {
        }

        /// <summary>
        /// Resolves a resource key by calling TranslateExtension directly, with no service
        /// provider.
        /// </summary>
        private static string Translate(string key)
        {
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }
    }
}
