/*
 * Supplies the grouping and ordering hooks for the weapon tab. It puts weapons into one
 * WeaponGroup per Category and keeps the incoming order for both items and groups.
 */
using System.Collections.Generic;
using System.Linq;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.ViewModels {
	public class WeaponDetailsWeaponViewModel : GroupingSearchableRepositoryDataViewModel<WeaponGroup, Weapon>, ISimpleTitleTabViewModel {
		public WeaponDetailsWeaponViewModel(
			IAppSettings appSettings,
			IWeaponDatabaseRepository databaseRepository
		) : base(appSettings, databaseRepository) { }

		protected override IEnumerable<WeaponGroup> GroupData(IEnumerable<Weapon> data) {
			// GroupBy yields categories in the order each first appears, and each WeaponGroup is
			// built only as the caller enumerates.
			foreach (var group in data.GroupBy(d => d.Category)) {
				var groupedData = new WeaponGroup();
				foreach (var weapon in group) {
					groupedData.Add(weapon);
				}

				yield return groupedData;
			}
		}

		protected override IOrderedEnumerable<Weapon> OrderUngroupData(IEnumerable<Weapon> data) {
			// A constant key turns the input into an IOrderedEnumerable without changing its
			// order, because OrderBy is a stable sort; a non-zero SortOrderIndex in the base class
			// still reverses it.
			return data.OrderBy(d => 1);
		}

		protected override IOrderedEnumerable<WeaponGroup> OrderGroupData(IEnumerable<WeaponGroup> group) {
			return group.OrderBy(g => 1);
		}

		protected override bool shouldGenerateProgressDialog => false;
	}
}
