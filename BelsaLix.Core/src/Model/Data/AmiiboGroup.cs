using System.Linq;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// The figures of one collection; its IsDone marks all of them owned at once. The collection
    /// comes from the first figure, so an empty group throws.
    /// </summary>
    public class AmiiboGroup : ProgressBaseGroup<Amiibo>, IGroupHeader
    {
        public string Collection => this.First().Collection;

        public string HeaderKey => Collection;
    }
}
