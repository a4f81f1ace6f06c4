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
	/// A searchable list in groups whose entries come from a repository; the twin of
	/// <see cref="GroupingSearchableDirectDataViewModel{TGroup, TData}"/>, which takes its entries
	/// as navigation parameter.
	/// </summary>
	public abstract class GroupingSearchableRepositoryDataViewModel<TGroup, TData> : MvxViewModel
		where TGroup : System.Collections.ObjectModel.ObservableCollection<TData>, IGroupHeader
		where TData : ISearchable {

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

		private readonly IDatabaseRepository<TData> _databaseRepository;

		/// <summary>
		/// Every entry of the repository, loaded in <see cref="Initialize"/>; null until then.
		/// </summary>
		protected TData[] AllData { get; private set; }

		private TGroup[] _data;
		public TGroup[] Data {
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

		protected GroupingSearchableRepositoryDataViewModel(IAppSettings settings, IDatabaseRepository<TData> databaseRepository) {
			appSettings = settings;
			_databaseRepository = databaseRepository;

			GenerateProgressDialog();

			// Commands
			SearchCommand = new MvxCommand(OnSearchCommandExecute);
		}

		/// <summary>
		/// Loads the entries from the repository, lets <see cref="DataLoaded"/> prepare them and runs
		/// the first search.
		/// </summary>
		public override async Task Initialize() {
			await base.Initialize();

			var data = await _databaseRepository.GetAllAsync();
			AllData = data?.ToArray() ?? new TData[0];

			await DataLoaded();

			// Execute search by default
			SearchCommand.Execute(null);
		}

		/// <summary>
		/// Called once <see cref="AllData"/> holds the loaded entries, before the first search.
		/// </summary>
		protected virtual Task DataLoaded() {
			return Task.CompletedTask;
		}

		protected abstract IEnumerable<TGroup> GroupData(IEnumerable<TData> data);

		protected abstract IOrderedEnumerable<TData> OrderUngroupData(IEnumerable<TData> data);

		protected abstract IOrderedEnumerable<TGroup> OrderGroupData(IEnumerable<TGroup> group);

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

				var ungroupData = OrderUngroupData(AllData.Where(d => d.DoesMatch(Filter)));

				// Pass data to properties as arrays to optimize for databinding.
				Data = OrderGroupData(GroupData(ungroupData)).ToArray();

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
