/*
 * Code-behind for a resource dictionary whose XAML is compiled at build time and loaded on
 * construction.
 */
using Xamarin.Forms.Xaml;
namespace BelsaLix.Core.Themes
{
    /// <summary>
    /// Light theme resource dictionary
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LightThemeResources: Xamarin.Forms.ResourceDictionary
    {
        public LightThemeResources()
        {
            // Fills the dictionary from the XAML; without this call it stays empty.
            InitializeComponent();
        }
    }
}
