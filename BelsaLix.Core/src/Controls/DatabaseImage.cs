/*
 * Turns a bare image name from data into a file image source and, optionally, adjusts the image's
 * requested size when that name changes.
 */
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// An image named by a data row; the name is the image file shipped with the app.
    /// </summary>
    public class DatabaseImage : CachedImage
    {
        public static readonly BindableProperty DatabaseSourceProperty =
            BindableProperty.Create(nameof(DatabaseSource), typeof(string), typeof(DatabaseImage), null, propertyChanged: OnDatabaseSourceChanged);

        /// <summary>
        /// The default of -1 means no forced height; only values above 0 are applied.
        /// </summary>
        public static readonly BindableProperty ForcedImageHeightProperty =
            BindableProperty.Create(nameof(ForcedImageHeight), typeof(double), typeof(DatabaseImage), -1d);

        public static readonly BindableProperty ResetImageSizeOnNullProperty =
            BindableProperty.Create(nameof(ResetImageSizeOnNull), typeof(bool), typeof(DatabaseImage), false);

        public string DatabaseSource
        {
            get => (string)GetValue(DatabaseSourceProperty);
            set => SetValue(DatabaseSourceProperty, value);
        }

        public double ForcedImageHeight
        {
            get => (double)GetValue(ForcedImageHeightProperty);
            set => SetValue(ForcedImageHeightProperty, value);
        }

        public bool ResetImageSizeOnNull
        {
            get => (bool)GetValue(ResetImageSizeOnNullProperty);
            set => SetValue(ResetImageSizeOnNullProperty, value);
        }

        private static void OnDatabaseSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var image = (DatabaseImage)bindable;
            var name = newValue as string;

            // Adds the .png ending when it is missing, so 'Fern' and 'Fern.png' both load
            // 'Fern.png'. A null or empty name clears the source.
            image.Source = string.IsNullOrEmpty(name) ? null : ImageSource.FromFile(name.EndsWith(".png") ? name : name + ".png");

            // Size is applied only here, when the source changes, so ForcedImageHeight and
            // ResetImageSizeOnNull must be set before DatabaseSource to take effect for that
            // value. An empty name without reset still gets the forced height.
            if (string.IsNullOrEmpty(name) && image.ResetImageSizeOnNull)
            {
                image.WidthRequest = 0;
                image.HeightRequest = 0;
            }
            else if (image.ForcedImageHeight > 0)
            {
                image.HeightRequest = image.ForcedImageHeight;
            }
        }
    }
}
