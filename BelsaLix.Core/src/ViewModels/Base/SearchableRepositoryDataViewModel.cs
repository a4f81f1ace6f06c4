using System.Linq;
using System.Threading.Tasks;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;

namespace BelsaLix.Core.ViewModels.Base {
	/// <summary>
	/// A searchable list whose entries come from a repository; otherwise it is
	/// <see cref="SearchableDirectDataViewModel{T}"/>, which takes them as navigation parameter.
	/// </summary>
	public abstract class SearchableRepositoryDataViewModel<T> : SearchableDirectDataViewModel<T>
		where T : ISearchable {

		private readonly IDatabaseRepository<T> _databaseRepository;

		protected SearchableRepositoryDataViewModel(IAppSettings settings, IDatabaseRepository<T> databaseRepository)
			: base(settings) {
			_databaseRepository = databaseRepository;
		}

		/// <summary>
		/// Loads the entries from the repository, then runs the first search.
		/// </summary>
		public override async Task Initialize() {
			var data = await _databaseRepository.GetAllAsync();
			AllData = data?.ToArray() ?? new T[0];

			await base.Initialize();
		}
	}
}
