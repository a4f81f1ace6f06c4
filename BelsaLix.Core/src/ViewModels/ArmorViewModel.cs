/*
 * Shows armor pieces grouped into sets and keeps each piece's upgrade level in app settings as
 * JSON, nested by active mode, then save slot, then piece key. Once the base class has loaded
 * data, DataLoaded hooks each piece's PropertyChanged and then reads the stored levels back. A
 * level change rewrites the level map for the active mode and slot. While the view is visible, an
 * ArmorChanged app event reloads levels, but only after loading has finished. Two flags stop
 * loading and storing from setting each other off.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;

using Newtonsoft.Json;

using BelsaLix.Core.Helpers;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.ViewModels
{
	public class ArmorViewModel : GroupingSearchableRepositoryDataViewModel<ArmorSet, Armor>
	{
		private readonly IMvxMessenger _messenger;

		private MvxSubscriptionToken _subscriptionToken;

		/// <summary>
		/// Blocks re-entry into OnArmorPropertyChanged while a store is already running.
		/// </summary>
		private bool _alreadyWaitingForUpdate;
		/// <summary>
		/// While set, StoreProgress returns at once, so levels assigned during a load are not
		/// written back to settings.
		/// </summary>
		private bool _isProgressLoading;
		/// <summary>
		/// While set, LoadProgress returns at once, so a store is never overwritten partway
		/// through.
		/// </summary>
		private bool _isProgressStoring;
		/// <summary>
		/// Set in DataLoaded, so ArmorChanged events that arrive before the data exists are
		/// ignored.
		/// </summary>
		private bool _isLoaded;

		public MvxCommand<ArmorSet> DowngradeSetCommand { get; }
		public MvxCommand<ArmorSet> UpgradeSetCommand { get; }
		public MvxCommand<Armor> DowngradeCommand { get; }
		public MvxCommand<Armor> UpgradeCommand { get; }

		public ArmorViewModel(IAppSettings appSettings, IMvxMessenger messenger, IArmorDatabaseRepository databaseRepository)
			: base(appSettings, databaseRepository)
		{
			this._messenger = messenger;

			// The per-piece commands are read when a set command runs, which is after the
			// constructor has assigned them.
			DowngradeSetCommand = new MvxCommand<ArmorSet>(set =>
			{
				foreach (var entry in set)
				{
					DowngradeCommand?.Execute(entry);
				}
			});
			UpgradeSetCommand = new MvxCommand<ArmorSet>(set =>
			{
				foreach (var entry in set)
				{
					UpgradeCommand?.Execute(entry);
				}
			});
			DowngradeCommand = new MvxCommand<Armor>(armor =>
			{
				// Levels stay between None and the piece's MaxProgress; steps beyond either
				// end are ignored.
				if (armor.Progress > Armor.ProgressState.None)
				{
					armor.Progress -= 1;
				}
			});
			UpgradeCommand = new MvxCommand<Armor>(armor =>
			{
				if (armor.Progress < armor.MaxProgress)
				{
					armor.Progress += 1;
				}
			});
		}

		public override void ViewAppeared()
		{
			base.ViewAppeared();

			// A strong reference keeps the handler alive until ViewDisappeared removes it, and a
			// new subscription is made each time the view appears.
			_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
			{
				if (e.Event == AppEvent.OccuredEvent.ArmorChanged && _isLoaded)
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

			base.ViewDisappeared();
		}

		protected override System.Threading.Tasks.Task DataLoaded()
		{
			foreach (var e in AllData)
			{
				// Hooks every loaded piece so that each later Progress change is stored.
				e.PropertyChanged += OnArmorPropertyChanged;
			}
			_isLoaded = true;
			LoadProgress();
			return base.DataLoaded();
		}

		protected override IOrderedEnumerable<Armor> OrderUngroupData(IEnumerable<Armor> data)
		{
			// A constant key leaves pieces in their input order, because OrderBy is a stable sort.
			return data.OrderBy(d => 1);
		}

		protected override IOrderedEnumerable<ArmorSet> OrderGroupData(IEnumerable<ArmorSet> group)
		{
			return group.OrderBy(g => g.Set);
		}

		protected override IEnumerable<ArmorSet> GroupData(IEnumerable<Armor> data)
		{
			// Builds one ArmorSet per distinct Set value, with its pieces kept in input order.
			foreach (var g in data.GroupBy(e => e.Set))
			{
				var set = new ArmorSet();
				foreach (var a in g)
				{
					set.Add(a);
				}

				yield return set;
			}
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

				// A piece with no level stored for the mode and slot is at None, since only
				// pieces above None are stored.
				var data = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, Armor.ProgressState>>>>(appSettings.ArmorProgress);
				var mode = appSettings.ActiveMode;
				var slot = appSettings.ActiveSaveSlot;

				// If the mode or slot entry is missing or null, levels is null and every piece is
				// reset to None.
				var levels = data != null && data.ContainsKey(mode) && (data[mode]?.ContainsKey(slot) ?? false) ? data[mode][slot] : null;
				foreach (var e in AllData)
				{
					e.Progress = levels != null && levels.ContainsKey(e.Key) ? levels[e.Key] : Armor.ProgressState.None;
				}
			}
			finally
			{
				_isProgressLoading = false;
			}
		}

		private void StoreProgress(string key, Armor.ProgressState progress)
		{
			if (_isProgressLoading)
			{
				return;
			}

			try
			{
				_isProgressStoring = true;

				var progressData = new SafeDictionary<string, Armor.ProgressState>();
				// Only pieces above None are kept, plus the changed key even if it went back
				// to None.
				foreach (var e in AllData.Where(e => e.Progress > Armor.ProgressState.None))
				{
					progressData[e.Key] = e.Progress;
				}

				if (progressData.ContainsKey(key))
				{
					progressData[key] = progress;
				}
				else
				{
					progressData.Add(key, progress);
				}

				// Rereads the whole stored tree so that other modes and slots are written back
				// unchanged.
				var data = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, Armor.ProgressState>>>>(appSettings.ArmorProgress);
				var mode = appSettings.ActiveMode;
				var slot = appSettings.ActiveSaveSlot;

				// If deserializing gives null, nothing is saved.
				if (data != null)
				{
					if (data.ContainsKey(mode))
					{
						if (data[mode].ContainsKey(slot))
						{
							// Replaces the slot's map as a whole, so stored keys that are not in
							// progressData are dropped.
							data[mode][slot] = progressData;
						}
						else
						{
							data[mode].Add(slot, progressData);
						}
					}
					else
					{
						data.Add(mode, new Dictionary<int, IDictionary<string, Armor.ProgressState>> { { slot, progressData } });
					}

					appSettings.ArmorProgress = JsonConvert.SerializeObject(data);
				}
			}
			finally
			{
				_isProgressStoring = false;
			}
		}

		private void OnArmorPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(Armor.Progress))
			{
				var d = sender as Armor;
				if (d != null)
				{
					if (this._alreadyWaitingForUpdate)
					{
						return;
					}

					try
					{
						this._alreadyWaitingForUpdate = true;

						// Passes the piece's new level, which is written even when it has fallen
						// back to None.
						StoreProgress(d.Key, d.Progress);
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
