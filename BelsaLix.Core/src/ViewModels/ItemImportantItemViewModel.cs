/*
 * Lists the important items for their tab through the searchable repository base class, which also
 * supplies what the title-bar search contract needs. This class only turns off the base's progress
 * dialog and sets the order.
 */
using System.Collections.Generic;
using System.Linq;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The <see cref="MvvmCross.ViewModels.MvxViewModel"/> for the important item list of items
    /// </summary>
    public class ItemImportantItemViewModel : SearchableRepositoryDataViewModel<ImportantItem>, ISimpleTitleTabViewModel
    {
        protected override bool shouldGenerateProgressDialog => false;

        public ItemImportantItemViewModel(IAppSettings appSettings, IImportantItemDatabaseRepository databaseRepository)
            : base(appSettings, databaseRepository)
        {
        }

        protected override IOrderedEnumerable<ImportantItem> OrderData(IEnumerable<ImportantItem> data)
        {
            // Ascending by Name with the default string comparison.
            return data.OrderBy(d => d.Name);
        }
    }
}
