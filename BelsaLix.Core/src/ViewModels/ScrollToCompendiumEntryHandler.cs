using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// Asks the compendium page to scroll to an entry.
    /// </summary>
    public delegate void ScrollToCompendiumEntryHandler(object sender, CompendiumEntry entry);
}
