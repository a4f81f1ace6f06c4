using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// One row of a settings popup: column 0 holds the icon, column 1 the text (it takes the rest of
    /// the width) and column 2 the control, e.g. a switch.
    /// </summary>
    public class SettingsGrid : Grid
    {
        public SettingsGrid()
        {
            ColumnSpacing = 10;
            Margin = new Thickness(0, 4);
            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        }
    }
}
