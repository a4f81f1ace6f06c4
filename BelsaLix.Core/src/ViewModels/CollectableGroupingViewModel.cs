using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// A collectable group shown in groups, as its display settings' group_by says.
    /// </summary>
    public class CollectableGroupingViewModel : CollectableViewModel
    {
        public CollectableGroupingViewModel(IAppSettings settings, ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository) : base(settings, collectableGroupsDatabaseRepository)
        {
        }
    }
}
