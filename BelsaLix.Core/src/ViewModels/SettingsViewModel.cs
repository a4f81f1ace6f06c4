/*
 * Backs the settings page. It provides the option lists with their display converters, properties
 * that read and write IAppSettings directly, and commands for the legal pages, restoring purchases
 * and deleting stored data. Setters pass through Save, which compares the new value with the
 * currently shown one before writing and notifying. Lock checks call Refuse instead, which makes
 * the view read the stored value again. Each delete command asks through Confirm first. When
 * CloudSyncOn holds, it also overwrites the cloud copy for the active mode and slot with an empty
 * JSON value.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BelsaLix.Core.Converters;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Resources;
using BelsaLix.Core.Services;
using BelsaLix.Resources;
using Xamarin.Forms;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The app's settings. Each change is written to the settings at once and announced with
    /// SettingsSaved, which rebuilds the menu; a locked theme or mode is refused with a notice.
    /// </summary>
    public class SettingsViewModel : MvxViewModel
    {
        /// <summary>
        /// Sets the length of SaveSlots, which offers the slots numbered 1, 2 and 3.
        /// </summary>
        private const int SaveSlotCount = 3;

        private readonly IAppSettings _settings;
        private readonly IMvxMessenger _messenger;
        private readonly IMvxNavigationService _navigationService;
        private readonly IUserDialogs _userDialogs;
        private readonly IThemeService _themeService;
        private readonly ICoreService _coreService;
        private readonly ICloudSyncService _cloudSyncService;
        private readonly ISQLiteService _sqliteService;
        private readonly IInAppPurchaseService _inAppPurchaseService;

        public SettingsViewModel(IAppSettings settings, IMvxMessenger messenger, IMvxNavigationService navigationService, IUserDialogs userDialogs, IThemeService themeService, ICoreService coreService, ICloudSyncService cloudSyncService, ISQLiteService sqliteService, IInAppPurchaseService inAppPurchaseService, IModeDatabaseRepository modeDatabaseRepository)
        {
            _settings = settings;
            _messenger = messenger;
            _navigationService = navigationService;
            _userDialogs = userDialogs;
            _themeService = themeService;
            _coreService = coreService;
            _cloudSyncService = cloudSyncService;
            _sqliteService = sqliteService;
            _inAppPurchaseService = inAppPurchaseService;

            // The modes are read once here. ActiveMode looks up the stored key in this array, so a
            // mode added later shows up only in a new view model.
            Modes = modeDatabaseRepository.GetAll().ToArray();

            NavigateCommand = new MvxAsyncCommand<Type>(type => _navigationService.Navigate(type));
            TermsOfServiceCommand = new MvxAsyncCommand(() => ShowLegalContent(AppResources.ViewCell_TermsOfService, "terms.html"));
            PrivacyPolicyCommand = new MvxAsyncCommand(() => ShowLegalContent(AppResources.ViewCell_PrivacyPolicy, "privacy.html"));
            ImprintCommand = new MvxAsyncCommand(() => ShowLegalContent(AppResources.ViewCell_Imprint, "imprint.html"));
            RestorePurchasesCommand = new MvxAsyncCommand(RestorePurchases);
            DeleteProgressDataCommand = new MvxAsyncCommand(DeleteProgressData);
            DeleteMapDataCommand = new MvxAsyncCommand(DeleteMapData);
            DeleteUserMarkersCommand = new MvxAsyncCommand(DeleteUserMarkers);
        }

        #region Options and their texts
        /// <summary>
        /// The options are boxed as object so a single converter property can turn each kind into
        /// display text.
        /// </summary>
        public object[] Languages { get; } = Metadata.SupportedLanguages.Cast<object>().ToArray();
        public object[] Themes { get; } = Enum.GetValues(typeof(Theme)).Cast<object>().ToArray();
        public object[] Modes { get; }
        public object[] SaveSlots { get; } = Enumerable.Range(1, SaveSlotCount).Cast<object>().ToArray();
        /// <summary>
        /// Widths are boxed floats. The FlowColumnWidth getter hands back one of these same entries
        /// when the stored value matches.
        /// </summary>
        public object[] FlowColumnWidths { get; } = new object[] { 0.5f, 0.75f, 1.0f, 1.25f, 1.5f };
        public object[] MapInteractions { get; } = Enum.GetValues(typeof(MapInteraction)).Cast<object>().ToArray();
        public object[] MapLevelSelectors { get; } = Enum.GetValues(typeof(MapLevelSelector)).Cast<object>().ToArray();

        /// <summary>
        /// Each language entry is treated as a culture name, and the picker shows that culture's
        /// native name.
        /// </summary>
        public IValueConverter LanguageText { get; } = new OptionTextConverter(language => new CultureInfo((string)language).NativeName);
        /// <summary>
        /// An enum value shows the text of the key "&lt;Type&gt;_&lt;Value&gt;_Name", e.g. Theme_Dark_Name.
        /// </summary>
        public IValueConverter EnumText { get; } = new OptionTextConverter(value => AppResources.ResourceManager.GetString($"{value.GetType().Name}_{value}_Name", AppResources.Culture) ?? value.ToString());
        public IValueConverter ModeText { get; } = new OptionTextConverter(mode => ((Mode)mode).Name);
        public IValueConverter SaveSlotText { get; } = new OptionTextConverter(slot => string.Format(AppResources.SettingsViewModel_SaveSlotText, slot));
        #endregion

        #region Settings
        /// <summary>
        /// Without a chosen language the one the texts are shown in; a change needs a restart.
        /// </summary>
        public object SelectedLanguage
        {
            // The fallback picks the first supported language equal to the text culture's full
            // name or to its two-letter code. Example: with a culture of de-AT and a list holding
            // "de", this returns "de".
            get => _settings.SelectedLanguage ?? Languages.Cast<string>().FirstOrDefault(l => l == AppResources.Culture?.Name || l == AppResources.Culture?.TwoLetterISOLanguageName);
            set
            {
                // The getter may return the fallback, so picking the language that is already
                // shown stores nothing and shows no restart notice.
                if (value == null || Equals(value, SelectedLanguage))
                    return;

                Save(value, () => _settings.SelectedLanguage = (string)value);
                _userDialogs.AlertAsync(AppResources.AlertDialog_Message_RequireReboot, AppResources.AlertDialog_Title_RestartRequired, AppResources.AlertDialog_Action_OK);
            }
        }

        public object SelectedAppTheme
        {
            get => _settings.SelectedAppTheme;
            set
            {
                if (value == null || Equals(value, SelectedAppTheme))
                    return;

                // Themes need an unlock, as FormsApp.ValidateSettings has it.
                if (!_settings.PurchasedUnlocks.Any() && Metadata.InAppPurchaseUnlockMapping.Any(e => e.Key != "com.zalvavex.belsalix.removeads"))
                {
                    // Refuse raises PropertyChanged for SelectedAppTheme, so the picker falls back
                    // to the stored theme.
                    Refuse();
                    return;
                }

                Save(value, () => _settings.SelectedAppTheme = (Theme)value);
                _themeService.ApplyTheme((Theme)value, false);
            }
        }

        public object ActiveMode
        {
            // Returns null when the stored key matches none of the loaded modes.
            get => Modes.Cast<Mode>().FirstOrDefault(m => m.Key == _settings.ActiveMode);
            set
            {
                // Any value that is not a Mode, including null, is ignored. So is the mode that is
                // already active.
                if (!(value is Mode mode) || mode.Key == _settings.ActiveMode)
                    return;

                // A mode locked by default needs its "mode:<key>" unlock.
                if (Metadata.GetDefaultLockedModes().Contains(mode.Key) && !_settings.PurchasedUnlocks.Contains("mode:" + mode.Key))
                {
                    Refuse();
                    return;
                }

                Save(value, () => _settings.ActiveMode = mode.Key);
            }
        }

        public object ActiveSaveSlot
        {
            get => _settings.ActiveSaveSlot;
            // The value is unboxed as int, so it has to be one of the SaveSlots entries.
            set => Save(value, () => _settings.ActiveSaveSlot = (int)value);
        }

        public bool EnableDLC
        {
            get => _settings.EnableDLC;
            set => Save(value, () => _settings.EnableDLC = value);
        }

        public bool KeepScreenActive
        {
            get => _settings.KeepScreenActive;
            set
            {
                Save(value, () => _settings.KeepScreenActive = value);
                // Runs even when Save stored nothing, because the sleep mode call does not depend
                // on the value having changed.
                _coreService.DisableSleepmode(value);
            }
        }

        public bool UseHapticFeedback
        {
            get => _settings.UseHapticFeedback;
            set => Save(value, () => _settings.UseHapticFeedback = value);
        }

        public bool ShowChecklistSummary
        {
            get => _settings.ShowChecklistSummary;
            set => Save(value, () => _settings.ShowChecklistSummary = value);
        }

        public object FlowColumnWidth
        {
            // The tolerance copes with float rounding. A stored 0.75 gives back the 0.75f entry,
            // so a picker bound to the list finds its item. A value that is not in the list comes
            // back as the raw stored float.
            get => FlowColumnWidths.FirstOrDefault(w => Math.Abs((float)w - _settings.FlowColumnWidth) < 0.0001) ?? _settings.FlowColumnWidth;
            set => Save(value, () => _settings.FlowColumnWidth = (float)value);
        }

        public bool CountKorok2Twice
        {
            get => _settings.CountKorok2Twice;
            set => Save(value, () => _settings.CountKorok2Twice = value);
        }

        public object MapInteraction
        {
            get => _settings.MapInteraction;
            set => Save(value, () => _settings.MapInteraction = (MapInteraction)value);
        }

        public bool OnlyTopMapMarker
        {
            get => _settings.OnlyTopMapMarker;
            set => Save(value, () => _settings.OnlyTopMapMarker = value);
        }

        public object MapLevelSelector
        {
            get => _settings.MapLevelSelector;
            set => Save(value, () => _settings.MapLevelSelector = (MapLevelSelector)value);
        }

        public bool ShowAddUserMarker
        {
            get => _settings.ShowAddUserMarker;
            set => Save(value, () => _settings.ShowAddUserMarker = value);
        }

        public object AddUserMarkerAction
        {
            get => _settings.AddUserMarkerAction;
            set => Save(value, () => _settings.AddUserMarkerAction = (MapInteraction)value);
        }

        public bool ShowMapZoomSlider
        {
            get => _settings.ShowMapZoomSlider;
            set => Save(value, () => _settings.ShowMapZoomSlider = value);
        }

        public bool StoreMapPositions
        {
            get => _settings.StoreMapPositions;
            set => Save(value, () => _settings.StoreMapPositions = value);
        }

        public bool ShowActiveQuestOnMap
        {
            get => _settings.ShowActiveQuestOnMap;
            set => Save(value, () => _settings.ShowActiveQuestOnMap = value);
        }

        public bool RenderMapWithGPU
        {
            get => _settings.RenderMapWithGPU;
            set => Save(value, () => _settings.RenderMapWithGPU = value);
        }

        /// <summary>
        /// Switching it on merges the progress of the active mode and slot with the cloud
        /// (AppSettings does that).
        /// </summary>
        public bool UseCloudSync
        {
            get => _settings.UseCloudSync;
            set => Save(value, () => _settings.UseCloudSync = value);
        }
        #endregion

        #region Commands
        /// <summary>
        /// Opens the screen of the view model type given as parameter.
        /// </summary>
        public MvxAsyncCommand<Type> NavigateCommand { get; }
        public MvxAsyncCommand TermsOfServiceCommand { get; }
        public MvxAsyncCommand PrivacyPolicyCommand { get; }
        public MvxAsyncCommand ImprintCommand { get; }
        public MvxAsyncCommand RestorePurchasesCommand { get; }
        public MvxAsyncCommand DeleteProgressDataCommand { get; }
        public MvxAsyncCommand DeleteMapDataCommand { get; }
        public MvxAsyncCommand DeleteUserMarkersCommand { get; }
        #endregion

        /// <summary>
        /// Writes and announces a value that differs from the shown one (the view's two-way
        /// bindings hand the shown value back when they are set up).
        /// </summary>
        private void Save(object value, Action write, [CallerMemberName] string propertyName = null)
        {
            // propertyName comes from the calling setter through CallerMemberName. Reflection
            // reads that property's getter, so the comparison uses the same fallback or lookup the
            // view sees. Example: setting ActiveSaveSlot to 2 while slot 2 is stored returns here
            // without writing or publishing.
            if (Equals(GetType().GetProperty(propertyName).GetValue(this), value))
                return;

            write();
            // Lets other bindings to this property read the value that was just written before the
            // event goes out.
            RaisePropertyChanged(propertyName);
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.SettingsSaved));
        }

        /// <summary>
        /// Tells that the choice is locked and shows the stored value again.
        /// </summary>
        private void Refuse([CallerMemberName] string propertyName = null)
        {
            // The view reads the getter again and shows the stored value in place of the refused
            // choice.
            RaisePropertyChanged(propertyName);
            _userDialogs.AlertAsync(AppResources.AlertDialog_Message_FunctionLocked, AppResources.AlertDialog_Title_FunctionLocked, AppResources.AlertDialog_Action_OK);
        }

        private Task ShowLegalContent(string title, string name)
        {
            // The legal page receives its title and the name of its HTML file as a two-element
            // array, in that order.
            return _navigationService.Navigate<LegalContentViewModel, string[]>(new[] { title, name });
        }

        private async Task RestorePurchases()
        {
            // Only a restore that reports true publishes the event, so the menu is rebuilt only
            // after a successful restore.
            if (await _inAppPurchaseService.RestoreUnlockAsync(false))
                _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.SettingsSaved));
        }

        private Task<bool> Confirm(string message)
        {
            return _userDialogs.ConfirmAsync(new ConfirmConfig
            {
                Title = AppResources.AlertDialog_Title_SecurityQuestion,
                Message = message,
                OkText = AppResources.AlertDialog_Action_Yes,
                CancelText = AppResources.AlertDialog_Action_No
            });
        }

        /// <summary>
        /// Both conditions are needed: the user's choice to sync and the service's support on this
        /// device.
        /// </summary>
        private bool CloudSyncOn => _settings.UseCloudSync && _cloudSyncService.SupportCloudSync;

        /// <summary>
        /// Deletes the chosen progress of the active mode and save slot (amiibo progress has
        /// neither), and with cloud sync on its copy in the cloud too.
        /// </summary>
        private async Task DeleteProgressData()
        {
            var choices = new[]
            {
                (AppResources.ActionSheet_DeleteAll, new[] { nameof(IAppSettings.Progress), nameof(IAppSettings.CompendiumProgress), nameof(IAppSettings.ArmorProgress), nameof(IAppSettings.AmiiboProgress) }),
                (AppResources.ActionSheet_DeleteProgress, new[] { nameof(IAppSettings.Progress) }),
                (AppResources.ActionSheet_DeleteCompendiumProgress, new[] { nameof(IAppSettings.CompendiumProgress) }),
                (AppResources.ActionSheet_DeleteArmorProgress, new[] { nameof(IAppSettings.ArmorProgress) }),
                (AppResources.ActionSheet_DeleteAmiiboProgress, new[] { nameof(IAppSettings.AmiiboProgress) }),
            };

            var answer = await Application.Current.MainPage.DisplayActionSheet(AppResources.ViewCell_DeleteProgressData, AppResources.AlertDialog_Action_Cancel, null, choices.Select(c => c.Item1).ToArray());
            // A cancel or an unknown answer matches no title, and the default tuple's Item2 is
            // null. That case returns at the check below without asking.
            var keys = choices.FirstOrDefault(c => c.Item1 == answer).Item2;
            if (keys == null || !await Confirm(CloudSyncOn ? AppResources.AlertDialog_Message_DeleteProgressDataWithCloud : AppResources.AlertDialog_Message_DeleteProgressDataWithoutCloud))
                return;

            // Mode and slot are read once, so every chosen key is cleared for the same pair.
            var mode = _settings.ActiveMode;
            var slot = _settings.ActiveSaveSlot;
            foreach (var key in keys)
            {
                // The amiibo setting is reset as a whole, and its cloud copy is stored with an
                // empty mode instead of the active one.
                var cloudMode = mode;
                if (key == nameof(IAppSettings.AmiiboProgress))
                {
                    _settings.AmiiboProgress = "{}";
                    cloudMode = string.Empty;
                }
                else
                {
                    var tree = JObject.Parse(_settings.GetValueForCloudSyncKey(key));
                    (tree[mode] as JObject)?.Remove(slot.ToString(CultureInfo.InvariantCulture));
                    _settings.SetValueForCloudSyncKey(key, tree.ToString(Formatting.None));
                }

                if (CloudSyncOn)
                    await _cloudSyncService.StoreString(key, cloudMode, slot, "{}");
            }
        }

        private async Task DeleteMapData()
        {
            if (!await Confirm(AppResources.AlertDialog_Message_DeleteMapData))
                return;

            var mapSettings = _settings.MapSettings;
            // Each downloaded map has its own database file. File.Delete does not throw when a
            // file is already gone.
            foreach (var file in mapSettings.AvailableMaps)
                File.Delete(_sqliteService.GetDatabasePath(Database.Map, file));
            mapSettings.AvailableMaps.Clear();
            // Assigning the emptied settings back is what stores the cleared list.
            _settings.MapSettings = mapSettings;

            // Tells listeners that the set of downloaded maps has changed, after both the files
            // and the list are gone.
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.DownloadedMapsChanged));
        }

        private async Task DeleteUserMarkers()
        {
            if (!await Confirm(AppResources.ViewCell_DeleteUserMarkers + "?"))
                return;

            // User markers are a JSON array, so "[]" means no markers. The cloud copy is cleared
            // only for the active mode and slot.
            _settings.UserMarkers = "[]";
            if (CloudSyncOn)
                await _cloudSyncService.StoreString(nameof(IAppSettings.UserMarkers), _settings.ActiveMode, _settings.ActiveSaveSlot, "[]");
        }
    }
}
