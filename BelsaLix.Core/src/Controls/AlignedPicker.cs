using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// A picker whose selected text is aligned as given.
    /// </summary>
    public class AlignedPicker : Picker
    {
        public TextAlignment TextAlignment
        {
            get => HorizontalTextAlignment;
            set => HorizontalTextAlignment = value;
        }
    }
}
