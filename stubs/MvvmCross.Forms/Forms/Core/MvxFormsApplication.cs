// Stand-in for MvvmCross (not served here): the Xamarin.Forms application base of the app's FormsApp.
using Xamarin.Forms;

namespace MvvmCross.Forms.Core
{
    /// <summary>
    /// A plain <see cref="Application"/> (XAML root of FormsApp.xaml). Its MainPage is set by the page presenter
    /// when the app start navigates; OnStart/OnSleep/OnResume stay for the app to override.
    /// </summary>
    public class MvxFormsApplication : Application
    {
    }
}
