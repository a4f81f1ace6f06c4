/*
 * Shows shields from their repository as a searchable tab. It has a simple tab title, and the
 * progress-dialog flag is off.
 */
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.ViewModels {
	public class WeaponDetailShieldViewModel : SearchableRepositoryDataViewModel<Shield>, ISimpleTitleTabViewModel {
		public WeaponDetailShieldViewModel(
			IAppSettings appSettings,
			IShieldDatabaseRepository databaseRepository
		) : base(appSettings, databaseRepository) { }

		protected override bool shouldGenerateProgressDialog => false;
	}
}
