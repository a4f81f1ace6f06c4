using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// A web view showing an HTML text that the app holds, without loading anything from the web.
    /// </summary>
    public class OfflineWebView : WebView
    {
        public static readonly BindableProperty OfflineContentProperty =
            BindableProperty.Create(nameof(OfflineContent), typeof(string), typeof(OfflineWebView), null, propertyChanged: OnOfflineContentChanged);

        public string OfflineContent
        {
            get => (string)GetValue(OfflineContentProperty);
            set => SetValue(OfflineContentProperty, value);
        }

        private static void OnOfflineContentChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ((OfflineWebView)bindable).Source = new HtmlWebViewSource { Html = (string)newValue ?? string.Empty };
        }
    }
}
