/*
 * Builds the view trees for two kinds of item in this page: a bold title and a smaller, lighter
 * caption. Each template class returns a Grid with padding around one centered, single-line Label
 * bound to the item itself. The text color comes from a named resource.
 */
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;

namespace BelsaLix.Core.Pages
{
    public partial class CollectableGroupingMorePage : MvxContentPage<CollectableGroupingMoreViewModel>
    {
        private sealed class TitleTemplate
        {
            public TitleTemplate() { }

            internal object LoadDataTemplate()
            {
                var grid = new Grid();
                // Two-value Thickness gives 10 left and right and 20 top and bottom.
                grid.Padding = new Thickness(10, 20);
                var label = new Label();
                label.SetBinding(Label.TextProperty, ".");
                // A dynamic resource keeps the color in step with later changes to "TextColor"
                // instead of reading it once.
                label.SetDynamicResource(Label.TextColorProperty, "TextColor");
                label.FontAttributes = FontAttributes.Bold;
                label.HorizontalTextAlignment = TextAlignment.Center;
                label.LineBreakMode = LineBreakMode.TailTruncation;
                grid.Children.Add(label);
                return grid;
            }
        }

        private sealed class CaptionTemplate
        {
            public CaptionTemplate() { }

            internal object LoadDataTemplate()
            {
                var grid = new Grid();
                // iOS gets a top inset of 30 rather than 20; the other sides stay at 20.
                grid.Padding = Device.RuntimePlatform == Device.iOS
                    ? new Thickness(20, 30, 20, 20)
                    : new Thickness(20);
                var label = new Label();
                label.SetBinding(Label.TextProperty, ".");
                label.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
                // Micro is a named size that is resolved to a platform-specific value for Label.
                label.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
                label.HorizontalTextAlignment = TextAlignment.Center;
                label.LineBreakMode = LineBreakMode.TailTruncation;
                grid.Children.Add(label);
                return grid;
            }
        }
    }
}
