/*
 * Groups guides under the first guide's resolved Group text, which also serves as the header key;
 * reading it needs at least one guide.
 */
using System.Collections.ObjectModel;
using System.Linq;

namespace BelsaLix.Core.Model.Data
{
    public class GuideGroup : ObservableCollection<Guide>, IGroupHeader
    {
        public string Group => this.First().Group;

        public string HeaderKey => Group;
    }
}
