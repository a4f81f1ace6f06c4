using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Extensions
{
    /// <summary>
    /// XAML {extensions:Translate Key}: the key's text in the app's language; an unknown key shows
    /// itself.
    /// </summary>
    [ContentProperty(nameof(Text))]
    public class TranslateExtension : IMarkupExtension
    {
        public string Text { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (string.IsNullOrEmpty(Text))
                return string.Empty;

            return AppResources.ResourceManager.GetString(Text, AppResources.Culture) ?? Text;
        }
    }
}
