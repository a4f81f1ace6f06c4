/*
 * Shows the compendium entries loaded from a repository, filtered by a text filter and a
 * done-state mode, and optionally grouped by category. Initialize reads the saved view options,
 * loads every entry, runs the first search, hooks each entry's PropertyChanged and then restores
 * done flags from a JSON progress setting keyed by mode and save slot. When an entry's IsDone
 * changes, the change is queued and StoreProgress writes the progress back to that setting. The
 * _isProgressLoading and _isProgressStoring flags keep loading and storing from running inside
 * each other. Between ViewAppeared and ViewDisappeared, a messenger subscription reloads progress
 * when the compendium changes elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Binding;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels
{
	public class CompendiumViewModel : MvxViewModel
	{
		private readonly IAppSettings _appSettings;
		private readonly IMvxMessenger _messenger;
		private readonly ICompendiumEntryDatabaseRepository _databaseRepository;
		private readonly IProgressDialog _progressDialog;
		private MvxSubscriptionToken _subscriptionToken;

		/// <summary>
		/// Set while one change handler is waiting to store, so later IsDone changes only enqueue
		/// and are written by that waiting handler's StoreProgress.
		/// </summary>
		private bool _alreadyWaitingForUpdate;
		private bool _isProgressLoading;
		private bool _isProgressStoring;
		/// <summary>
		/// Key and value pairs gathered between stores; StoreProgress drains the queue, and its
		/// values override those read from the entries.
		/// </summary>
		private readonly Queue<(string key, bool value)> _progressChangeQueue = new Queue<(string, bool)>();

		private CompendiumEntry[] _allData;
		private bool _isLoaded;
		private string _filter;
		/// <summary>
		/// Done-state mode used by the search: 0 shows all entries, 1 only entries not done, 2 only
		/// done entries.
		/// </summary>
		private int _showDoneIndex;
		private bool _groupEntries = true;

		public string Filter
		{
			get => _filter;
			set
			{
				if (_filter == value) return;
				_filter = value;
				RaisePropertyChanged(nameof(Filter));
				// Clearing the filter reruns the search at once; a non-empty filter waits until
				// SearchCommand is executed.
				if (string.IsNullOrEmpty(_filter)) SearchCommand.Execute();
			}
		}

		/// <summary>
		/// Share of done entries as a percentage with two decimals, e.g. 3 done of 8 gives 100 / 8
		/// * 3 = 37.50%.
		/// </summary>
		public string TitleDetails => _allData != null
			? $"{100f / _allData.Length * _allData.Count(d => d.IsDone):F2}%"
			: null;

		public string ProgressText
		{
			get
			{
				if (_allData == null) return string.Empty;
				var len = _allData.Length;
				var strLen = len.ToString().Length;
				// Pads both counts to the digit count of the total so the text keeps its width,
				// e.g. 7 of 120 gives "007 / 120".
				return string.Format("{0:D" + strLen + "} / {1:D" + strLen + "}", _allData.Count(d => d.IsDone), len);
			}
		}

		private bool _showSettingsPopup;
		public bool ShowSettingsPopup
		{
			get => _showSettingsPopup;
			private set
			{
				if (_showSettingsPopup == value) return;
				_showSettingsPopup = value;
				RaisePropertyChanged(nameof(ShowSettingsPopup));
			}
		}
		public int ShowDoneIndex
		{
			get => _showDoneIndex;
			set 
			{
				if (_showDoneIndex == value) return;
				_showDoneIndex = value;
				RaisePropertyChanged(nameof(ShowDoneIndex));
				// A new done-state mode reruns the search without the loading dialog.
				SearchCommand.Execute(false);
			}
		}
		public bool GroupEntries
		{
			get => _groupEntries;
			set
			{
				if (_groupEntries == value) return;
				_groupEntries = value;
				RaisePropertyChanged(nameof(GroupEntries));
			}
		}

		private CompendiumEntry[] _ungroupedData;
		public CompendiumEntry[] UngroupedData
		{
			get => _ungroupedData;
			private set
			{
				// Equals on arrays compares references, so each newly built array raises a change.
				if (Equals(UngroupedData, value)) return;
				_ungroupedData = value;
				RaisePropertyChanged(nameof(UngroupedData));
			}
		}
		private CompendiumEntryGroup[] _data;
		public CompendiumEntryGroup[] Data
		{
			get => _data;
			private set
			{
				if (Equals(Data, value)) return;
				_data = value;
				RaisePropertyChanged(nameof(Data));
			}
		}

		public MvxCommand<bool> SearchCommand { get; }
		public MvxAsyncCommand<CompendiumEntry> ShowCompendiumMapCommand { get; }
		private MvxCommand _showSettingsCommand;
		public MvxCommand ShowSettingsCommand
		{
			get => _showSettingsCommand;
			set
			{
				if (Equals(_showSettingsCommand, value)) return;
				_showSettingsCommand = value;
				RaisePropertyChanged(nameof(ShowSettingsCommand));
			}
		}
		private MvxCommand _resetSettingsCommand;
		public MvxCommand ResetSettingsCommand
		{
			get => _resetSettingsCommand;
			set
			{
				if (Equals(_resetSettingsCommand, value)) return;
				_resetSettingsCommand = value;
				RaisePropertyChanged(nameof(ResetSettingsCommand));
			}
		}
		private MvxCommand _hideSettingsCommand;
		public MvxCommand HideSettingsCommand
		{
			get => _hideSettingsCommand;
			set
			{
				if (Equals(_hideSettingsCommand, value)) return;
				_hideSettingsCommand = value;
				RaisePropertyChanged(nameof(HideSettingsCommand));
			}
		}

		public CompendiumViewModel(IAppSettings appSettings, IMvxMessenger messenger, IUserDialogs userDialogs, IMvxNavigationService navigationService, ICompendiumEntryDatabaseRepository databaseRepository)
		{
			_appSettings = appSettings;
			_messenger = messenger;
			_databaseRepository = databaseRepository;
			_progressDialog = userDialogs.Progress(new ProgressDialogConfig
			{
				Title = AppResources.ProgressDialog_Loading,
				IsDeterministic = false,
				AutoShow = false
			});

			SearchCommand = new MvxCommand<bool>(OnSearchCommandExecute);
			ShowCompendiumMapCommand = new MvxAsyncCommand<CompendiumEntry>(async entry =>
			{
				// Navigates only when the entry has at least one map entry; a null entry or null
				// MapEntries does nothing.
				if (entry?.MapEntries?.Any() == true) await navigationService.Navigate<CompendiumMapViewModel, CompendiumEntry>(entry);
			});
			ShowSettingsCommand = new MvxCommand(() => ShowSettingsPopup = true);
			ResetSettingsCommand = new MvxCommand(OnResetSettingsCommandExecute);
			HideSettingsCommand = new MvxCommand(OnHideSettingsCommandExecute);
		}

		public void Init(string entry)
		{
			// ShowEntryWhenLoaded is not awaited; it polls in the background until Initialize has
			// finished loading.
			var compendiumEntry = !string.IsNullOrEmpty(entry) ? _databaseRepository.GetFilteredFirst(e => e.Key == entry) : null;
			ShowEntryWhenLoaded(compendiumEntry);
		}

		public override async Task Initialize()
		{
			await base.Initialize();
			// Saved options go straight into the backing fields so the setters do not trigger a
			// search before _allData exists; an unparsable value leaves 0 or false, because
			// TryParse writes the default on failure.
			var settings = _appSettings.ChecklistSettings["Compendium::ShowDoneIndex"];
			if (settings != null)
				int.TryParse(settings.ToString(), out _showDoneIndex);
			settings = _appSettings.ChecklistSettings["Compendium::GroupEntries"];
			if (settings != null)
				bool.TryParse(settings.ToString(), out _groupEntries);

			_allData = (await _databaseRepository.GetAllAsync()).ToArray();
			SearchCommand.Execute(true);

			// Handlers are attached after the first search and before LoadProgress, so the IsDone
			// values set by loading also reach OnEntryPropertyChanged.
			foreach (var entry in _allData) entry.PropertyChanged += OnEntryPropertyChanged;

			// Setting this first releases ShowEntryWhenLoaded and lets the messenger handler
			// reload progress.
			_isLoaded = true;
			LoadProgress();
			ProgressChanged();
		}
		public override void ViewAppeared()
		{
			base.ViewAppeared();
			// A strong reference keeps the handler alive, so the token must be unsubscribed in
			// ViewDisappeared.
			_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
			{
				if (e.Event == AppEvent.OccuredEvent.CompendiumChanged && _isLoaded)
				{
					LoadProgress();
					ProgressChanged();
				}
			}, MvxReference.Strong);
		}
		public override void ViewDisappeared()
		{
			if (_subscriptionToken != null)
			{
				_messenger.Unsubscribe<AppEvent>(_subscriptionToken);
				_subscriptionToken = null;
			}
			base.ViewDisappeared();
		}

		internal async Task ShowEntryWhenLoaded(CompendiumEntry entry)
		{
			// Always waits at least one 250 ms delay, even when loading has already finished.
			do await Task.Delay(250);
			while (!_isLoaded);
			ShowEntry(entry);
		}
		public void ShowEntry(CompendiumEntry entry)
		{
			// Matches by Number rather than by reference, so an entry from a separate repository
			// query maps to the instance shown in the list.
			var target = _allData.FirstOrDefault(d => d.Number == entry.Number);
			if (target != null) ScrollToCompendiumEntry?.Invoke(this, target);
		}

		public void ProgressChanged()
		{
			RaisePropertyChanged(nameof(TitleDetails));
			RaisePropertyChanged(nameof(ProgressText));
			// With a done-state mode active, a changed IsDone can move an entry in or out of the
			// list, so the search is rerun.
			if (ShowDoneIndex > 0) SearchCommand.Execute(false);
		}

		private void OnSearchCommandExecute(bool showLoading)
		{
			try
			{
				// The dialog appears only once the app has loaded and when requested; the finally
				// block hides it even if filtering throws.
				if (FormsApp.ApplicationLoaded && showLoading) _progressDialog.Show();
				var data = _allData.AsEnumerable();
				switch (ShowDoneIndex)
				{
					case 1: data = data.Where(e => !e.IsDone); break;
					case 2: data = data.Where(e => e.IsDone); break;
				}

				// The text filter is applied after the done-state filter; DoesMatch decides what
				// matches.
				UngroupedData = data.Where(d => d.DoesMatch(Filter)).ToArray();

				// The groups are built from the already filtered array, so the grouped and
				// ungrouped views hold the same entries.
				Data = GroupData(UngroupedData).ToArray();
			}
			finally
			{
				if (_progressDialog.IsShowing) _progressDialog.Hide();
			}
		}
		private void OnResetSettingsCommandExecute()
		{
			// Writing the field skips the setter's extra search; RaiseAllPropertiesChanged then
			// notifies the view, and HideSettingsCommand persists the reset values.
			_showDoneIndex = 0;
			GroupEntries = true;
			SearchCommand.Execute(false);
			HideSettingsCommand.Execute();
			this.RaiseAllPropertiesChanged();
		}
		private void OnHideSettingsCommandExecute()
		{
			var settings = _appSettings.ChecklistSettings;
			settings["Compendium::ShowDoneIndex"] = ShowDoneIndex;
			settings["Compendium::GroupEntries"] = GroupEntries;
			// The dictionary is assigned back through the property setter rather than relying on
			// changing it in place.
			_appSettings.ChecklistSettings = settings;
			ShowSettingsPopup = false;
		}
		private IEnumerable<CompendiumEntryGroup> GroupData(IEnumerable<CompendiumEntry> data)
		{
			// GroupBy keeps categories in order of first appearance and keeps each category's
			// entries in their filtered order.
			var categories = data.GroupBy(e => e.Category);
			foreach (var category in categories)
			{
				var group = new CompendiumEntryGroup();
				foreach (var item in category) group.Add(item);
				yield return group;
			}
		}

		private void LoadProgress()
		{
			if (_isProgressStoring) return;

			try
			{
				_isProgressLoading = true;
				// The stored JSON maps mode to save slot to entry key to done flag.
				var content = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, bool>>>>(_appSettings.CompendiumProgress);
				var mode = _appSettings.ActiveMode;
				var slot = _appSettings.ActiveSaveSlot;

				// With no saved data for the current mode and slot, every entry is cleared.
				var found = content != null && content.ContainsKey(mode) && content[mode]?.ContainsKey(slot) == true ? content[mode][slot] : null;
				// An entry counts as done only when its key is present with true; a missing mode,
				// slot or key clears it.
				foreach (var entry in _allData) entry.IsDone = found?.ContainsKey(entry.Key) == true && found[entry.Key];
			}
			finally
			{
				_isProgressLoading = false;
			}
		}
		private void StoreProgress()
		{
			if (_isProgressLoading) return;

			try
			{
				_isProgressStoring = true;
				var changedData = new Dictionary<string, bool>();
				// Only done entries are read here, so the map starts with true values; queued
				// changes then overwrite them, which is how false values reach the store.
				foreach (var entry in _allData.Where(e => e.IsDone))
				{
					if (!changedData.ContainsKey(entry.Key)) changedData.Add(entry.Key, entry.IsDone);
					else if (!changedData[entry.Key]) changedData[entry.Key] = entry.IsDone;
				}
				while (_progressChangeQueue.Any())
				{
					var item = _progressChangeQueue.Dequeue();
					if (changedData.ContainsKey(item.key)) changedData[item.key] = item.value;
					else changedData.Add(item.key, item.value);
				}

				var content = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, bool>>>>(_appSettings.CompendiumProgress);
				var mode = _appSettings.ActiveMode;
				var slot = _appSettings.ActiveSaveSlot;
				// If the setting deserializes to null, nothing is written back.
				if (content != null)
				{
					if (content.ContainsKey(mode))
					{
						if (content[mode].ContainsKey(slot)) content[mode][slot] = changedData;
						else content[mode].Add(slot, changedData);
					}
					else content.Add(mode, new Dictionary<int, IDictionary<string, bool>> { { slot, changedData } });

					var data = JsonConvert.SerializeObject(content);
					_appSettings.CompendiumProgress = data;
				}
			}
			finally
			{
				_isProgressStoring = false;
			}
		}

		/// <summary>
		/// Runs for every entry property change; only IsDone changes are queued.
		/// </summary>
		private async void OnEntryPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(CompendiumEntry.IsDone) && sender is CompendiumEntry entry)
			{
				_progressChangeQueue.Enqueue((entry.Key, entry.IsDone));
				if (_alreadyWaitingForUpdate) return;
				try
				{
					_alreadyWaitingForUpdate = true;
					while (ProgressBaseGroup<CompendiumEntry>.IsChangingChilds) await Task.Delay(200);
					StoreProgress();
					ProgressChanged();
				}
				finally
				{
					_alreadyWaitingForUpdate = false;
				}
			}
		}

		public event ScrollToCompendiumEntryHandler ScrollToCompendiumEntry;
	}
}
