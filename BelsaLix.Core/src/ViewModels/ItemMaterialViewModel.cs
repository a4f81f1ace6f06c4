/*
 * Supplies the material-specific steps for a grouped, searchable list of Material records. When
 * the base class invokes these overrides, materials are bucketed by Category into MaterialGroup
 * objects, flat lists are sorted by Name, and groups are sorted by their own Category property.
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
    /// The <see cref="MvvmCross.ViewModels.MvxViewModel"/> for the material list of items
    /// </summary>
    public class ItemMaterialViewModel : GroupingSearchableRepositoryDataViewModel<MaterialGroup, Material>, ISimpleTitleTabViewModel
    {
#region Protected properties
        protected override bool shouldGenerateProgressDialog { get { return false; } }
#endregion

#region Constructor
        public ItemMaterialViewModel(IAppSettings appSettings,
            IDatabaseRepository<Material> databaseRepository)
            :base(appSettings, databaseRepository)
        {
        }
#endregion

#region Protected methods
        /// <summary>
        /// Groups appear in the order each Category is first seen, and items keep their input order
        /// inside a group. A null Category forms its own group. Because this is an iterator, the
        /// grouping runs only when the result is enumerated, and each enumeration builds new
        /// MaterialGroup objects.
        /// </summary>
        protected override IEnumerable<MaterialGroup> GroupData(IEnumerable<Material> data)
        {
            var groups = data.GroupBy(d => d.Category);
            foreach(var g in groups)
            {
                var group = new MaterialGroup();
                foreach(var i in g)
                {
                    group.Add(i);
                }

                yield return group;
            }
        }
        protected override IOrderedEnumerable<Material> OrderUngroupData(IEnumerable<Material> data)
        {
            // OrderBy is stable, so materials with equal names keep their input order.
            return data.OrderBy(d => d.Name);
        }
        protected override IOrderedEnumerable<MaterialGroup> OrderGroupData(IEnumerable<MaterialGroup> group)
        {
            return group.OrderBy(g => g.Category);
        }
#endregion
    }
}
