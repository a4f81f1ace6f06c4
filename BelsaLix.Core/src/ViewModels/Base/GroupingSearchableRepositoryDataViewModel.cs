using System.Linq;
using System.Threading.Tasks;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;

namespace BelsaLix.Core.ViewModels.Base {
	/// <summary>
	/// A searchable list in groups whose entries come from a repository; otherwise it is
	/// <see cref="GroupingSearchableDirectDataViewModel{TGroup, TData}"/>, which takes them as
	/// navigation parameter.
	/// </summary>
	public abstract class GroupingSearchableRepositoryDataViewModel<TGroup, TData> : GroupingSearchableDirectDataViewModel<TGroup, TData>
		where TGroup : System.Collections.ObjectModel.ObservableCollection<TData>, IGroupHeader
		where TData : ISearchable {

		private readonly IDatabaseRepository<TData> _databaseRepository;

		protected GroupingSearchableRepositoryDataViewModel(IAppSettings settings, IDatabaseRepository<TData> databaseRepository)
			: base(settings) {
			_databaseRepository = databaseRepository;
		}

		/// <summary>
		/// Loads the entries from the repository, lets <see cref="DataLoaded"/> prepare them, then
		/// runs the first search.
		/// </summary>
		public override async Task Initialize() {
			var data = await _databaseRepository.GetAllAsync();
			Prepare(data?.ToArray() ?? new TData[0]);

			await DataLoaded();

			await base.Initialize();
		}

		/// <summary>
		/// Called once <see cref="GroupingSearchableDirectDataViewModel{TGroup, TData}.AllData"/>
		/// holds the loaded entries, before the first search.
		/// </summary>
		protected virtual Task DataLoaded() {
			return Task.CompletedTask;
		}
	}
}
