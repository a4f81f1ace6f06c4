using System.Collections.ObjectModel;
using System.Linq;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// The pieces of one armor set; the set's name comes from its first piece.
    /// </summary>
    public class ArmorSet : ObservableCollection<Armor>, IGroupHeader
    {
        public string Set => this.FirstOrDefault()?.Set;

        public string HeaderKey => Set;
    }
}
