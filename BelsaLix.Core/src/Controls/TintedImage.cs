using FFImageLoading.Forms;
using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// An image drawn in one colour; the platform's renderer applies the tint.
    /// </summary>
    public class TintedImage : CachedImage
    {
        public static readonly BindableProperty ForegroundProperty =
            BindableProperty.Create(nameof(Foreground), typeof(Color), typeof(TintedImage), Color.Default);

        public Color Foreground
        {
            get => (Color)GetValue(ForegroundProperty);
            set => SetValue(ForegroundProperty, value);
        }
    }
}
