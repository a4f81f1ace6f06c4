using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// A collectable group of the "More" tab shown in groups, opened from its tile.
    /// </summary>
    public class CollectableGroupingMoreViewModel : CollectableGroupingViewModel
    {
        public CollectableGroupingMoreViewModel(IAppSettings settings, ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository) : base(settings, collectableGroupsDatabaseRepository)
        {
        }
    }
}
