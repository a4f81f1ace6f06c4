/*
 * Builds the subscriptions tab in code: restore and manage buttons around a bound subscription
 * list, plus a dimmed terms overlay drawn above them. The overlay's visibility follows the view
 * model's ShowInfo flag. Tapping the overlay or its cancel button runs HideInfoCommand. Commands
 * and texts are bound by property name to the view model.
 */
using System.Collections.Generic;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Color = Xamarin.Forms.Color;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        private InAppPurchasingSubscriptionPage ContentPage;
        private Grid ContentGrid;
        /// <summary>
        /// Overlay grid that starts hidden and is shown only while ShowInfo binds true.
        /// </summary>
        private Grid SubscriptionTermsBackground;
        private StackLayout SubscriptionTermsPopup;

        public InAppPurchasingSubscriptionPage()
        {
            InitializeComponent();

            Title = AppResources.InAppPurchasingPage_Label_Subscriptions;
        }

        /// <summary>
        /// Builds the page in code. The overlay is added to the root grid after the scroll view so
        /// it draws above it. The separator and subscription list sit in rows 1 and 2.
        /// </summary>
        private void InitializeComponent()
        {
            ContentPage = this;
            SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            IconImageSource = "Tab_Subscription.png";

            var restoreButton = new Button
            {
                Text = AppResources.InAppPurchasingPage_Button_Restore,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(20, 5),
                WidthRequest = 420
            };
            restoreButton.SetBinding(Button.CommandProperty, "RestoreCommand");
            Grid.SetRow(restoreButton, 0);

            var separator = new BoxView
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(50, 0, 50, 20),
                WidthRequest = 500,
                HeightRequest = 1
            };
            separator.SetDynamicResource(VisualElement.BackgroundColorProperty, "DefaultTextColor");
            Grid.SetRow(separator, 1);

            var subscriptionsStack = new ItemsStack
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 2,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(10, 0, 10, 20),
                WidthRequest = 580,
                BackgroundColor = Color.Transparent
            };
            subscriptionsStack.SetBinding(ItemsStack.ItemsSourceProperty, "Subscriptions");
            subscriptionsStack.SetValue(ItemsStack.ItemTemplateProperty, CreateSubscriptionTemplate());
            Grid.SetRow(subscriptionsStack, 2);

            var manageButton = new Button
            {
                Text = AppResources.InAppPurchasingPage_Button_ManageSubs,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(20, 0, 20, 20),
                WidthRequest = 420
            };
            manageButton.SetBinding(Button.CommandProperty, "ManageSubscriptionsCommand");
            Grid.SetRow(manageButton, 3);

            ContentGrid = new Grid
            {
                Margin = new Thickness(10, 15),
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };
            ContentGrid.Children.Add(restoreButton);
            ContentGrid.Children.Add(separator);
            ContentGrid.Children.Add(subscriptionsStack);
            ContentGrid.Children.Add(manageButton);

            var contentScroll = new ScrollView { Content = ContentGrid };

            var termsLabel = new Label { TextType = TextType.Html };
            termsLabel.SetBinding(Label.TextProperty, "SubscriptionTerms");
            termsLabel.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");

            var termsFrame = new Frame
            {
                CornerRadius = 5,
                Padding = new OnPlatform<Thickness>
                {
                    Platforms =
                    {
                        new On { Platform = new List<string> { Device.iOS }, Value = new Thickness(16) },
                        new On { Platform = new List<string> { Device.Android }, Value = new Thickness(16, 16, 16, 8) }
                    }
                },
                Content = termsLabel
            };
            termsFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
            termsFrame.SetDynamicResource(Frame.BorderColorProperty, "DefaultTextColor");

            var termsOfServiceButton = new Button
            {
                Text = AppResources.ViewCell_TermsOfService,
                CornerRadius = 5,
                BorderWidth = 1
            };
            termsOfServiceButton.SetBinding(Button.CommandProperty, "ShowTermsOfServiceCommand");
            termsOfServiceButton.SetDynamicResource(Button.BorderColorProperty, "DefaultTextColor");

            var privacyPolicyButton = new Button
            {
                Text = AppResources.ViewCell_PrivacyPolicy,
                CornerRadius = 5,
                BorderWidth = 1
            };
            privacyPolicyButton.SetBinding(Button.CommandProperty, "ShowPrivacyPolicyCommand");
            privacyPolicyButton.SetDynamicResource(Button.BorderColorProperty, "DefaultTextColor");

            var cancelButton = new Button
            {
                Text = AppResources.AlertDialog_Action_Cancel,
                Margin = new Thickness(0, 16, 0, 0),
                CornerRadius = 5,
                BorderWidth = 1,
                BackgroundColor = Color.IndianRed,
                TextColor = Color.White
            };
            cancelButton.SetBinding(Button.CommandProperty, "HideInfoCommand");
            cancelButton.SetDynamicResource(Button.BorderColorProperty, "DefaultTextColor");

            SubscriptionTermsPopup = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(10),
                Margin = new Thickness(10, 0),
                Spacing = 8,
                WidthRequest = 620,
                HorizontalOptions = LayoutOptions.Center
            };
            SubscriptionTermsPopup.Children.Add(termsFrame);
            SubscriptionTermsPopup.Children.Add(termsOfServiceButton);
            SubscriptionTermsPopup.Children.Add(privacyPolicyButton);
            SubscriptionTermsPopup.Children.Add(cancelButton);

            var termsScroll = new ScrollView
            {
                VerticalOptions = LayoutOptions.EndAndExpand,
                Content = SubscriptionTermsPopup
            };

            SubscriptionTermsBackground = new Grid
            {
                IsVisible = false,
                BackgroundColor = Color.FromHex("#AA000000"),
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };
            SubscriptionTermsBackground.SetBinding(VisualElement.IsVisibleProperty, "ShowInfo");
            var hideTap = new TapGestureRecognizer();
            hideTap.SetBinding(TapGestureRecognizer.CommandProperty, "HideInfoCommand");
            SubscriptionTermsBackground.GestureRecognizers.Add(hideTap);
            SubscriptionTermsBackground.Children.Add(termsScroll);

            var rootGrid = new Grid();
            rootGrid.Children.Add(contentScroll);
            rootGrid.Children.Add(SubscriptionTermsBackground);

            Content = rootGrid;
        }
    }
}
