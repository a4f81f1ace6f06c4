/*
 * Moves one mode's save data onto another mode inside three JSON progress settings. Each command
 * hands Change a small edit over a tree whose top-level keys are mode keys. Change checks the two
 * chosen modes and asks the user to confirm. It then reads each progress setting in turn, applies
 * the edit with the source and target keys, and writes the result back. Set treats a null branch
 * as no data and removes the key instead of storing a null.
 */
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// Copies, moves or swaps the save data of two game modes: the mode branch (all its save
    /// slots) of each progress tree that is kept by mode.
    /// </summary>
    public class ModeSaveSyncViewModel : MvxViewModel
    {
        /// <summary>
        /// Only these three trees are keyed by mode, so amiibo progress and other settings are left
        /// untouched. Each name doubles as the key passed to the cloud sync getters and setters.
        /// </summary>
        private static readonly string[] Keys = { nameof(IAppSettings.Progress), nameof(IAppSettings.CompendiumProgress), nameof(IAppSettings.ArmorProgress) };

        private readonly IAppSettings _settings;
        private readonly IUserDialogs _userDialogs;

        private Mode _sourceMode;
        private Mode _targetMode;

        public Mode[] AllModes { get; }

        public Mode SourceMode
        {
            get => _sourceMode;
            set => SetProperty(ref _sourceMode, value);
        }

        public Mode TargetMode
        {
            get => _targetMode;
            set => SetProperty(ref _targetMode, value);
        }

        public MvxAsyncCommand CopySaveDataCommand { get; }
        public MvxAsyncCommand MoveSaveDataCommand { get; }
        public MvxAsyncCommand SwapSaveDataCommand { get; }
        public MvxAsyncCommand CloseCommand { get; }

        public ModeSaveSyncViewModel(IAppSettings settings, IUserDialogs userDialogs, IModeDatabaseRepository modeDatabaseRepository, IMvxNavigationService navigationService)
        {
            _settings = settings;
            _userDialogs = userDialogs;
            AllModes = modeDatabaseRepository.GetAll().ToArray();

            // DeepClone gives the target a branch of its own, so later edits to one mode cannot
            // reach the other. When the source has no branch, `?.` yields null and Set removes the
            // target's branch.
            CopySaveDataCommand = new MvxAsyncCommand(() => Change((tree, source, target) => Set(tree, target, tree[source]?.DeepClone())));
            MoveSaveDataCommand = new MvxAsyncCommand(() => Change((tree, source, target) =>
            {
                // If the source has no branch, the target loses its branch. Removing the missing
                // source key afterwards then changes nothing.
                Set(tree, target, tree[source]);
                tree.Remove(source);
            }));
            SwapSaveDataCommand = new MvxAsyncCommand(() => Change((tree, source, target) =>
            {
                // The source branch is kept before it is overwritten. Example: A has data and B
                // has none; A is removed and B takes A's old data.
                var sourceData = tree[source];
                Set(tree, source, tree[target]);
                Set(tree, target, sourceData);
            }));
            CloseCommand = new MvxAsyncCommand(() => navigationService.Close(this));
        }

        /// <summary>
        /// Needs two different modes and the user's yes.
        /// </summary>
        private async Task Change(System.Action<JObject, string, string> change)
        {
            // Equal keys would make a copy or swap pointless and would make a move delete the
            // data, so the edit stops here without asking.
            if (SourceMode == null || TargetMode == null || SourceMode.Key == TargetMode.Key)
                return;

            var confirmed = await _userDialogs.ConfirmAsync(new ConfirmConfig
            {
                Title = AppResources.AlertDialog_Title_SecurityQuestion,
                Message = AppResources.ModeSaveSyncViewModel_SecurityQuestion_Message,
                OkText = AppResources.AlertDialog_Action_Yes,
                CancelText = AppResources.AlertDialog_Action_No
            });
            if (!confirmed)
                return;

            foreach (var key in Keys)
            {
                // Each tree is written back as compact JSON before the next key is read. A tree
                // without a branch for the source mode still goes through the edit.
                var tree = JObject.Parse(_settings.GetValueForCloudSyncKey(key));
                change(tree, SourceMode.Key, TargetMode.Key);
                _settings.SetValueForCloudSyncKey(key, tree.ToString(Formatting.None));
            }
        }

        /// <summary>
        /// A mode without data loses its branch.
        /// </summary>
        private static void Set(JObject tree, string mode, JToken data)
        {
            if (data == null)
                tree.Remove(mode);
            else
                tree[mode] = data;
        }
    }
}
