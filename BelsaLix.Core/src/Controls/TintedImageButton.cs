using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// An image button drawn in one colour; the platform's renderer applies the tint.
    /// </summary>
    public class TintedImageButton : ImageButton
    {
        public static readonly BindableProperty ForegroundProperty =
            BindableProperty.Create(nameof(Foreground), typeof(Color), typeof(TintedImageButton), Color.Default);

        public Color Foreground
        {
            get => (Color)GetValue(ForegroundProperty);
            set => SetValue(ForegroundProperty, value);
        }
    }
}
