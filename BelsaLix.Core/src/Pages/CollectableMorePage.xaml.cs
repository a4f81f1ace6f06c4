/*
 * Builds two list cell templates in code. Each factory call creates a new padded Grid holding one
 * centered, word-wrapping label bound to the item itself. Item cells use bold text, and info cells
 * use small, lighter text.
 */
namespace BelsaLix.Core.Pages
{
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    public partial class CollectableMorePage : MvvmCross.Forms.Views.MvxContentPage<BelsaLix.Core.ViewModels.CollectableMoreViewModel>
    {
        
        private static DataTemplate CreateItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    Padding = new Thickness(10d, 20d)
                };

                var label = new Label();
                // Path "." binds to the item object itself, so each item shows as its converted
                // text.
                label.SetBinding(Label.TextProperty, ".");
                // This is a dynamic resource, so changing "TextColor" later recolors existing
                // cells.
                label.SetDynamicResource(Label.TextColorProperty, "TextColor");
                label.FontAttributes = FontAttributes.Bold;
                label.HorizontalTextAlignment = TextAlignment.Center;
                label.LineBreakMode = LineBreakMode.WordWrap;

                grid.Children.Add(label);
                return grid;
            });
        }

        private static DataTemplate CreateInfoTemplate()
        {
            return new DataTemplate(() =>
            {
                // iOS gets 30 top padding and 20 on the other sides; other platforms get 20 on
                // every side.
                var grid = new Grid
                {
                    Padding = Device.RuntimePlatform == Device.iOS
                        ? new Thickness(20d, 30d, 20d, 20d)
                        : new Thickness(20d)
                };

                var label = new Label();
                label.SetBinding(Label.TextProperty, ".");
                label.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
                // The Micro named size is resolved per platform for Label.
                label.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
                label.HorizontalTextAlignment = TextAlignment.Center;
                label.LineBreakMode = LineBreakMode.WordWrap;

                grid.Children.Add(label);
                return grid;
            });
        }
    }
}
