/*
 * Lists tips and tricks from their database repository, sorted by Name, with the progress-dialog
 * flag turned off.
 */
using System.Linq;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.ViewModels {
	public class TipsAndTricksViewModel : SearchableRepositoryDataViewModel<TipsAndTricks> {
		public TipsAndTricksViewModel(
			IAppSettings appSettings,
			ITipsAndTricksDatabaseRepository databaseRepository
		) : base(appSettings, databaseRepository) { }

		protected override System.Linq.IOrderedEnumerable<TipsAndTricks> OrderData(System.Collections.Generic.IEnumerable<TipsAndTricks> data) {
			return data.OrderBy(d => d.Name);
		}

		protected override bool shouldGenerateProgressDialog => false;
	}
}
