/*
 * Category and Mode come from the group's first entry, so reading either on an empty group throws.
 */
using System.Linq;

namespace BelsaLix.Core.Model.Data
{
    public class CompendiumEntryGroup : ProgressBaseGroup<CompendiumEntry>
    {
        public string Category => this.First().Category;

        public string Mode => this.First().Mode;
    }
}
