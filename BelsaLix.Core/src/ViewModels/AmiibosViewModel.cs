/*
 * Shows Amiibo entries grouped by Collection and keeps each entry's IsDone flag in step with a
 * JSON dictionary in IAppSettings.AmiiboProgress, keyed by entry Key. Once the base class has
 * loaded data, DataLoaded copies the stored progress onto the entries and hooks their
 * PropertyChanged; after that, any IsDone change writes the whole set back. The _isProgressLoading
 * and _isProgressStoring flags stop a load from causing a store and a store from causing a load.
 * While the view is visible, an AmiiboChanged message reloads progress.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using MvvmCross.Plugin.Messenger;

using Newtonsoft.Json;

using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.ViewModels
{
	public class AmiibosViewModel : GroupingSearchableRepositoryDataViewModel<AmiiboGroup, Amiibo>
	{
		private readonly IAppSettings _appSettings;
		private readonly IMvxMessenger _messenger;

		/// <summary>
		/// Held only while the view is visible. The strong reference keeps the lambda alive until
		/// ViewDisappeared unsubscribes.
		/// </summary>
		private MvxSubscriptionToken _subscriptionToken;

		/// <summary>
		/// While one change is waiting out a bulk update, further changes return early. They are
		/// still saved, because StoreProgress rebuilds from every entry's current IsDone.
		/// </summary>
		private bool _alreadyWaitingForUpdate;
		private bool _isProgressLoading;
		private bool _isProgressStoring;
		private bool _propertyChangedRegistered;
		/// <summary>
		/// Starts true so that ViewAppearing and messages do not load progress before data exists;
		/// DataLoaded clears it.
		/// </summary>
		private bool _isLoading = true;

		public bool IsLoading
		{
			get => _isLoading;
			private set
			{
				if (_isLoading == value)
				{
					return;
				}

				_isLoading = value;
				RaisePropertyChanged(nameof(IsLoading));
			}
		}

		protected override bool shouldGenerateProgressDialog => false;

		public AmiibosViewModel(IAppSettings appSettings, IMvxMessenger messenger, IAmiiboDatabaseRepository databaseRepository)
			: base(appSettings, databaseRepository)
		{
			this._appSettings = appSettings;
			this._messenger = messenger;
		}

		public override void ViewAppearing()
		{
			base.ViewAppearing();

			// On returning to the page, progress is re-read because the setting may have changed
			// while the page was hidden.
			if (!IsLoading)
			{
				LoadProgress();
			}
		}

		public override void ViewAppeared()
		{
			base.ViewAppeared();

			// AllData can still be null on the first appearance; in that case DataLoaded attaches
			// the handlers. The flag prevents attaching twice.
			if (AllData != null && !_propertyChangedRegistered)
			{
				_propertyChangedRegistered = true;
				foreach (var entry in AllData)
				{
					entry.PropertyChanged += OnEntryPropertyChanged;
				}
			}

			_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
			{
				if (e.Event == AppEvent.OccuredEvent.AmiiboChanged && !IsLoading)
				{
					LoadProgress();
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

			if (_propertyChangedRegistered)
			{
				_propertyChangedRegistered = false;
				foreach (var entry in AllData)
				{
					entry.PropertyChanged -= OnEntryPropertyChanged;
				}
			}

			base.ViewDisappeared();
		}

		protected override IEnumerable<AmiiboGroup> GroupData(IEnumerable<Amiibo> data)
		{
			// Each distinct Collection becomes one AmiiboGroup. Groups come out in first-seen
			// order, and OrderGroupData sorts them afterwards.
			foreach (var g in data.GroupBy(d => d.Collection))
			{
				var set = new AmiiboGroup();
				foreach (var d in g)
				{
					set.Add(d);
				}

				yield return set;
			}
		}

		protected override IOrderedEnumerable<Amiibo> OrderUngroupData(IEnumerable<Amiibo> data)
		{
			return data.OrderBy(d => d.Name);
		}

		protected override IOrderedEnumerable<AmiiboGroup> OrderGroupData(IEnumerable<AmiiboGroup> group)
		{
			return group.OrderBy(g => g.Collection);
		}

		protected override Task DataLoaded()
		{
			// Progress is applied before handlers are attached, so the IsDone assignments of the
			// first load raise no stores.
			LoadProgress();

			if (!_propertyChangedRegistered)
			{
				_propertyChangedRegistered = true;
				foreach (var entry in AllData)
				{
					entry.PropertyChanged += OnEntryPropertyChanged;
				}
			}

			IsLoading = false;
			return base.DataLoaded();
		}

		private void LoadProgress()
		{
			if (_isProgressStoring)
			{
				return;
			}

			try
			{
				_isProgressLoading = true;

				// An entry counts as done only if its key is stored as true. With {"a":true},
				// entry a becomes done and every other keyed entry becomes not done.
				var data = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.AmiiboProgress);
				foreach (var e in AllData.Where(e => !string.IsNullOrEmpty(e.Key)))
				{
					e.IsDone = data.ContainsKey(e.Key) && data[e.Key];
				}
			}
			finally
			{
				_isProgressLoading = false;
			}
		}

		private void StoreProgress(string key, bool value)
		{
			if (_isProgressLoading)
			{
				return;
			}

			try
			{
				_isProgressStoring = true;

				// Rebuilt from scratch out of done entries only, so cleared entries drop out of
				// the JSON. Entries sharing a key save true if any one of them is done.
				var progressData = new Dictionary<string, bool>();
				foreach (var e in AllData.Where(e => !string.IsNullOrEmpty(e.Key) && e.IsDone))
				{
					if (!progressData.ContainsKey(e.Key))
					{
						progressData.Add(e.Key, e.IsDone);
					}
					else if (!progressData[e.Key])
					{
						progressData[e.Key] = e.IsDone;
					}
				}

				// The changed key is then written with the given value, so an unchecked key is
				// stored as false; LoadProgress treats this the same as a missing key.
				if (string.IsNullOrEmpty(key))
				{
					// A figure without a key is never stored.
				}
				else if (progressData.ContainsKey(key))
				{
					progressData[key] = value;
				}
				else
				{
					progressData.Add(key, value);
				}

				var progress = JsonConvert.SerializeObject(progressData);
				_appSettings.AmiiboProgress = progress;
			}
			finally
			{
				_isProgressStoring = false;
			}
		}

		private async void OnEntryPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(Amiibo.IsDone))
			{
				var d = sender as Amiibo;
				if (d != null)
				{
					if (this._alreadyWaitingForUpdate)
					{
						return;
					}

					try
					{
						this._alreadyWaitingForUpdate = true;

						// Waits in 200 ms steps while a group is toggling its children, so a bulk
						// toggle produces one store instead of one store per child.
						while (ProgressBaseGroup<Amiibo>.IsChangingChilds)
						{
							await Task.Delay(200);
						}

						StoreProgress(d.Key, d.IsDone);
					}
					finally
					{
						this._alreadyWaitingForUpdate = false;
					}
				}
			}
		}
	}
}
