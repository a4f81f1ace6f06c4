using System.Collections.ObjectModel;
using System.Linq;

namespace BelsaLix.Core.Model.Data
{
    public class WeaponGroup : ObservableCollection<Weapon>, IGroupHeader
    {
        /// <summary>
        /// Read from the first weapon; an empty group throws.
        /// </summary>
        public string Category => this.First().Category;

        public string HeaderKey => Category;
    }
}
