using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// A collectable group of the "More" tab, opened from its tile.
    /// </summary>
    public class CollectableMoreViewModel : CollectableViewModel
    {
        public CollectableMoreViewModel(IAppSettings settings, ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository) : base(settings, collectableGroupsDatabaseRepository)
        {
        }
    }
}
