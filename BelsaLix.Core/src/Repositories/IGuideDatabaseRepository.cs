using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public interface IGuideDatabaseRepository : IDatabaseRepository<Guide>
    {
        /// <summary>
        /// How many guides there are.
        /// </summary>
        int Count();
    }
}
