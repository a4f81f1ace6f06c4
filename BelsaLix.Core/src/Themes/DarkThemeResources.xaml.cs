using Xamarin.Forms.Xaml;
namespace BelsaLix.Core.Themes
{
    /// <summary>
    /// Dark theme resource dictionary, with the keys of the light one
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DarkThemeResources: Xamarin.Forms.ResourceDictionary
    {
        public DarkThemeResources()
        {
            InitializeComponent();
        }
    }
}
