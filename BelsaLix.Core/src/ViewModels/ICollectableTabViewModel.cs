using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// A checklist tab whose entry cards open the tapped entry in its popup.
    /// </summary>
    public interface ICollectableTabViewModel
    {
        MapEntry SelectedEntry { get; set; }

        bool ShowEntryPopup { get; set; }
    }
}
