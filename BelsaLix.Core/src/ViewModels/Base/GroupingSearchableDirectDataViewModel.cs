/*
 * Backs a searchable, groupable list screen for an array of TData received through Prepare, with
 * display options that are saved between sessions. Each search runs the same steps. It applies the
 * optional prefilter and the text filter, orders the flat list, groups and orders the groups, then
 * drops any group the user has switched off. Sort order, grouping and per-group visibility are
 * read from ChecklistSettings in Initialize under keys that begin with checklistSettingsPrefix.
 * Hiding the settings popup writes them back. Subclasses supply the grouping and ordering hooks
 * and can add their own stored settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels.Base {
	/// <summary>
	/// TGroup is both an ObservableCollection of TData and an IGroupHeader, so each group is the
	/// list the view binds to and also supplies the HeaderKey used to match it against
	/// ShowGroupFilter.
	/// </summary>
	public abstract class GroupingSearchableDirectDataViewModel<TGroup, TData> : MvxViewModel<TData[]>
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

				// Only clearing the filter reruns the search right away, which brings the full
				// list back; a non-empty filter takes effect the next time SearchCommand runs.
				if (string.IsNullOrEmpty(filter)) {
					SearchCommand.Execute(null);
				}
			}
		}

		private bool _showSettingsPopup;
		public bool ShowSettingsPopup {
			get => _showSettingsPopup;
			private set {
				if (_showSettingsPopup == value)
					return;
				_showSettingsPopup = value;
				RaisePropertyChanged();
			}
		}

		protected IProgressDialog progressDialog;
		protected bool groupEntries = true;

		/// <summary>
		/// Zero keeps the order produced by the ordering hooks; any other value reverses both the
		/// flat list and the group list.
		/// </summary>
		private int _sortOrderIndex = 0;
		public int SortOrderIndex {
			get => _sortOrderIndex;
			set {
				if (_sortOrderIndex == value) {
					return;
				}

				_sortOrderIndex = value;
				RaisePropertyChanged();
			}
		}

		public bool GroupEntries {
			get => groupEntries;
			set {
				if (groupEntries == value) {
					// Nothing changed
					return;
				}

				groupEntries = value;
				RaisePropertyChanged();
			}
		}

		/// <summary>
		/// Holds one entry per group key seen so far; an entry whose Value is false hides that
		/// group and its items from both outputs.
		/// </summary>
		private GroupFilterEntry[] _showGroupFilter;
		public GroupFilterEntry[] ShowGroupFilter {
			get => _showGroupFilter;
			private set {
				if (object.Equals(ShowGroupFilter, value)) {
					// Nothing changed
					return;
				}

				_showGroupFilter = value;
				RaisePropertyChanged();
			}
		}

		protected IAppSettings appSettings;

		/// <summary>
		/// Set only by Prepare; until then a search returns without changing anything.
		/// </summary>
		protected TData[] AllData { get; private set; }

		private TData[] _ungroupedData;
		public TData[] UngroupedData {
			get => _ungroupedData;
			private set {
				if (object.Equals(UngroupedData, value)) {
					// Nothing changed
					return;
				}

				_ungroupedData = value;
				RaisePropertyChanged();
			}
		}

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
		public MvxCommand ShowSettingsCommand { get; }
		public MvxCommand ResetSettingsCommand { get; }
		public MvxCommand HideSettingsCommand { get; }

		protected GroupingSearchableDirectDataViewModel(IAppSettings settings) {
			appSettings = settings;

			// Creates the dialog now only if the app has finished loading; otherwise the first
			// search creates it.
			GenerateProgressDialog();

			ShowGroupFilter = new GroupFilterEntry[0];

			// Commands
			SearchCommand = new MvxCommand(OnSearchCommandExecute);
			ShowSettingsCommand = new MvxCommand(() => ShowSettingsPopup = true);
			ResetSettingsCommand = new MvxCommand(OnResetSettingsCommandExecute);
			HideSettingsCommand = new MvxCommand(OnHideSettingsCommandExecute);
		}

		/// <summary>
		/// Stores the data to work with in this ViewModel 
		/// </summary>
		public override void Prepare(TData[] data) {
			AllData = data;
		}

		public override async Task Initialize() {
			await base.Initialize();

			// Retrieve last set checklist settings from settings
			var rawShowGroupFilter = appSettings.ChecklistSettings[checklistSettingsPrefix + "::ShowGroupFilter"];
			if (rawShowGroupFilter != null) {
				ShowGroupFilter = JsonConvert.DeserializeObject<GroupFilterEntry[]>(rawShowGroupFilter.ToString());
			}

			var rawSortOrderIndex = appSettings.ChecklistSettings[checklistSettingsPrefix + "::SortOrderIndex"];
			if (rawSortOrderIndex != null) {
				// TryParse writes straight into the backing field, so no change notification is
				// raised, and text that cannot be parsed sets it to 0; the bool below falls back
				// to false the same way.
				int.TryParse(rawSortOrderIndex.ToString(), out _sortOrderIndex);
			}

			var rawGroupData = appSettings.ChecklistSettings[checklistSettingsPrefix + "::GroupEntries"];
			if (rawGroupData != null) {
				bool.TryParse(rawGroupData.ToString(), out groupEntries);
			}

			LoadAdditionalChecklistSettings(appSettings.ChecklistSettings);

			// Execute search by default
			SearchCommand.Execute(null);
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

				// Example: with SortOrderIndex 1, the items that match Filter are ordered by
				// OrderUngroupData and then reversed, and the grouped list is built from that
				// reversed list before it is itself ordered and reversed.
				var filteredData = PrefilterAllData(AllData);
				var ungroupData =
				    SortOrderIndex != 0 ?
                    OrderUngroupData(filteredData.Where(d => d.DoesMatch(Filter))).Reverse().ToList() :
                    OrderUngroupData(filteredData.Where(d => d.DoesMatch(Filter))).ToList();
				var grpData =
				    SortOrderIndex != 0 ?
					    OrderGroupData(GroupData(ungroupData)).Reverse().ToList() :
				        OrderGroupData(GroupData(ungroupData)).ToList();

				var showGroupFilter = ShowGroupFilter.ToList();

				// Generate new list of entries to show
				foreach (var grp in grpData) {
					// An existing entry keeps the user's Value and only has its Header pointed at
					// the new group instance; a key not seen before is added as visible.
					var filterEntry = showGroupFilter.FirstOrDefault(f => f.Key == grp.HeaderKey);

					if (filterEntry != null) {
						filterEntry.Header = grp;

					} else {
						showGroupFilter.Add(new GroupFilterEntry() {
							Key = grp.HeaderKey,
							Value = true,
							Header = grp
						});
					}
				}

				var entriesToRemove = new List<string>();
				// The lookup uses the ShowGroupFilter property, which still holds the entries from
				// before this run, so a group first seen now finds no entry, gets null rather than
				// false, and stays visible.
				foreach (var data in grpData.Where(g => ShowGroupFilter.FirstOrDefault(f => f.Key == g.HeaderKey)?.Value == false)) {
					entriesToRemove.AddRange(data.Select(x => x.Key));
				}

				// Flat items are removed by Key, so an item disappears from the ungrouped list
				// when its group is hidden.
				ungroupData.RemoveAll(d => entriesToRemove.Contains(d.Key));
				grpData.RemoveAll(g => ShowGroupFilter.FirstOrDefault(f => f.Key == g.HeaderKey)?.Value == false);

				// Pass data to properties as arrays to optimize for databinding.
				// Only create new collections if needed for databinding or setting them here.
				ShowGroupFilter = showGroupFilter.ToArray();
				UngroupedData = ungroupData.ToArray();
				Data = grpData.ToArray();

			} finally {
				// Runs on every path, including the early return when AllData is null, and hides
				// the dialog only if it is showing.
				if (progressDialog?.IsShowing ?? false) {
					progressDialog?.Hide();
				}
			}
		}

		protected void GenerateProgressDialog() {
			// Before the app has loaded, no dialog is made, and progressDialog stays null until a
			// later call.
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

		/// <summary>
		/// After the values are reset, the search runs, and then HideSettingsCommand saves the
		/// defaults and searches a second time.
		/// </summary>
		private void OnResetSettingsCommandExecute() {
			ResetAdditionalChecklistSettings();
			ShowGroupFilter = new GroupFilterEntry[0];
			SortOrderIndex = 0;
			GroupEntries = true;

			SearchCommand.Execute();
			HideSettingsCommand.Execute();

			RaiseAllPropertiesChanged();
		}

		private void OnHideSettingsCommandExecute() {
			// Store current configuration in settings
			var checklistSettings = appSettings.ChecklistSettings;

			StoreAdditionalChecklistSettings(checklistSettings);
			checklistSettings[checklistSettingsPrefix + "::SortOrderIndex"] = SortOrderIndex;
			checklistSettings[checklistSettingsPrefix + "::GroupEntries"] = GroupEntries;
			checklistSettings[checklistSettingsPrefix + "::ShowGroupFilter"] = JsonConvert.SerializeObject(ShowGroupFilter);
			// The dictionary is assigned back through the setter, so the settings object receives
			// the updated values.
			appSettings.ChecklistSettings = checklistSettings;

			ShowSettingsPopup = false;

			SearchCommand.Execute();
		}

		/// <summary>
		/// Example: a TData type named Weapon gives keys such as "Weapon::SortOrderIndex".
		/// </summary>
		protected virtual string checklistSettingsPrefix => typeof(TData).Name;

		/// <summary>
		/// By default every item goes on to the text filter.
		/// </summary>
		protected virtual IEnumerable<TData> PrefilterAllData(TData[] data) => data;

		protected virtual bool shouldGenerateProgressDialog => true;

		protected virtual void LoadAdditionalChecklistSettings(SafeDictionary<string, object> settings) {
			// No additional checklist settings available by default
		}

		protected virtual void ResetAdditionalChecklistSettings() {
			// No additional checklist settings available by default
		}

		protected virtual void StoreAdditionalChecklistSettings(SafeDictionary<string, object> settings) {
			// No additional checklist settings available by default
		}
	}
}
