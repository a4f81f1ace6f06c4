using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// A search bar whose keyboard shows a done key; the platform's renderer sets the key.
    /// </summary>
    public class DoneSearchBar : SearchBar
    {
    }
}
