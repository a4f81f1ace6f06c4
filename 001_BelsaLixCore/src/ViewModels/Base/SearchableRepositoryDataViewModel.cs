using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels.Base {
	/// <summary>
	/// A searchable list whose entries come from a repository; the twin of
	/// <see cref="SearchableDirectDataViewModel{T}"/>, which takes its entries as navigation
	/// parameter.
	/// </summary>
	public abstract class SearchableRepositoryDataViewModel<T> : MvxViewModel
		where T : ISearchable {

		protected string filter = null;
		public string Filter {
			get => filter;
			set {
				if (string.Equals(filter, value)) {
					// Nothing changed
					return;
				}

				filter = value;
				RaisePropertyChanged();

				if (string.IsNullOrEmpty(filter)) {
					SearchCommand.Execute(null);
				}
			}
		}

		protected IProgressDialog progressDialog;

		protected IAppSettings appSettings;

		private readonly IDatabaseRepository<T> _databaseRepository;

		/// <summary>
		/// Every entry of the repository, loaded in <see cref="Initialize"/>; null until then.
		/// </summary>
		protected T[] AllData { get; private set; }

		private T[] _data;
		public T[] Data {
			get => _data;
			protected set {
				if (object.Equals(Data, value)) {
					// Nothing changed
					return;
				}

				_data = value;
				RaisePropertyChanged();
			}
		}

		public MvxCommand SearchCommand { get; }

		protected SearchableRepositoryDataViewModel(IAppSettings settings, IDatabaseRepository<T> databaseRepository) {
			appSettings = settings;
			_databaseRepository = databaseRepository;

			GenerateProgressDialog();

			// Commands
			SearchCommand = new MvxCommand(OnSearchCommandExecute);
		}

		/// <summary>
		/// Loads the entries from the repository and runs the first search.
		/// </summary>
		public override async Task Initialize() {
			await base.Initialize();

			var data = await _databaseRepository.GetAllAsync();
			AllData = data?.ToArray() ?? new T[0];

			// Execute search by default
			SearchCommand.Execute(null);
		}

		/// <summary>
		/// The order of the shown entries; by default the repository's.
		/// </summary>
		protected virtual IOrderedEnumerable<T> OrderData(IEnumerable<T> data) {
			return data.OrderBy(d => 0);
		}

		/// <summary>
		/// Called when <see cref="SearchCommand"/> is executed
		/// </summary>
		protected virtual void OnSearchCommandExecute() {
			try {
				if (AllData == null) {
					return;
				}

				if (progressDialog == null) {
					GenerateProgressDialog();
				}

				if (FormsApp.ApplicationLoaded) {
					progressDialog?.Show();
				}

				// Pass data to the property as array to optimize for databinding.
				Data = OrderData(AllData.Where(d => d.DoesMatch(Filter))).ToArray();

			} finally {
				if (progressDialog?.IsShowing ?? false) {
					progressDialog?.Hide();
				}
			}
		}

		protected void GenerateProgressDialog() {
			if (!FormsApp.ApplicationLoaded) {
				return;
			}

			if (progressDialog == null && shouldGenerateProgressDialog) {
				var _userDialogs = Mvx.IoCProvider.Resolve<IUserDialogs>();
				progressDialog = _userDialogs.Progress(new ProgressDialogConfig() {
					Title = AppResources.ProgressDialog_Loading,
					IsDeterministic = false,
					AutoShow = false
				});
			}
		}

		protected virtual bool shouldGenerateProgressDialog => true;
	}
}
