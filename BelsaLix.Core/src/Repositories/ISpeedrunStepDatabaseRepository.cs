using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public interface ISpeedrunStepDatabaseRepository : IDatabaseRepository<SpeedrunStep>
    {
        /// <summary>
        /// How many steps the given categories hold together.
        /// </summary>
        int StepCountForCategories(string[] categoryKeys);
    }
}
