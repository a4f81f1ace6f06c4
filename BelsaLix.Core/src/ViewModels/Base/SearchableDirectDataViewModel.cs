using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels.Base {
	/// <summary>
	/// A searchable list of the entries passed as navigation parameter; the twin of
	/// <see cref="SearchableRepositoryDataViewModel{T}"/>, which loads them from a repository.
	/// </summary>
	public abstract class SearchableDirectDataViewModel<T> : MvxViewModel<T[]>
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

		protected T[] AllData { get; set; }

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

		protected SearchableDirectDataViewModel(IAppSettings settings) {
			appSettings = settings;

			GenerateProgressDialog();

			// Commands
			SearchCommand = new MvxCommand(OnSearchCommandExecute);
		}

		/// <summary>
		/// Stores the data to work with in this ViewModel
		/// </summary>
		public override void Prepare(T[] data) {
			AllData = data;
		}

		public override async Task Initialize() {
			await base.Initialize();

			// Execute search by default
			SearchCommand.Execute(null);
		}

		/// <summary>
		/// The order of the shown entries; by default the one they were passed in.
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
