using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// A table view whose row separators take the given colour; the platform's renderer draws them.
    /// </summary>
    public class CustomTableView : TableView
    {
        public static readonly BindableProperty SeparatorColorProperty =
            BindableProperty.Create(nameof(SeparatorColor), typeof(Color), typeof(CustomTableView), Color.Default);

        public Color SeparatorColor
        {
            get => (Color)GetValue(SeparatorColorProperty);
            set => SetValue(SeparatorColorProperty, value);
        }
    }
}
