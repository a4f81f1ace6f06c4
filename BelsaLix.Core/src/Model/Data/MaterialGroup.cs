using System.Collections.ObjectModel;
using System.Linq;

namespace BelsaLix.Core.Model.Data
{
    public class MaterialGroup : ObservableCollection<Material>, IGroupHeader
    {
        /// <summary>
        /// The localised category of the first material; an empty group throws.
        /// </summary>
        public string Category => this.First().Category;

        public string HeaderKey => Category;
    }
}
