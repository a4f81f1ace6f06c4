/*
 * Builds the app's side menu from the content that is actually available and turns a menu
 * selection into navigation. BuildMenu runs once in the constructor and again whenever an AppEvent
 * reports changed settings, push data, downloaded maps or unlocks, and each run replaces Menu with
 * a new array. GetMenuItem decides, per view model type, whether an entry is usable or locked
 * behind a purchase. The selection command closes the flyout, skips navigation when the target is
 * already on screen, and otherwise runs the item's NavigationFunction.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Resources;
using BelsaLix.Resources;
using Xamarin.Forms;

namespace BelsaLix.Core.ViewModels
{
    public class MasterViewModel : MvxViewModel
    {
        #region private fields
        private readonly IAppSettings _settings;
        private readonly IMvxNavigationService _navigationService;
        private readonly IVersionService _versionService;
        private readonly IMapDatabaseRepository _mapDatabaseRepository;
        private readonly ICollectableGroupsDatabaseRepository _collectableGroupsDatabaseRepository;
        private readonly IEnemyDatabaseRepository _enemyDatabaseRepository;
        private readonly IGuideDatabaseRepository _guideDatabaseRepository;
        private readonly ISpeedrunCategoryDatabaseRepository _speedrunCategoryDatabaseRepository;
        private readonly ISpeedrunStepDatabaseRepository _speedrunStepDatabaseRepository;
        private readonly ITipsAndTricksDatabaseRepository _tipsAndTricksDatabaseRepository;
        private readonly IPushDataFileRepository _pushDataFileRepository;
        private readonly IRecipeDatabaseRepository _recipeDatabaseRepository;
        private readonly IMaterialDatabaseRepository _materialDatabaseRepository;
        private readonly IWeaponDatabaseRepository _weaponDatabaseRepository;
        private readonly IDogRewardDatabaseRepository _dogRewardDatabaseRepository;
        private readonly IAmiiboDatabaseRepository _amiiboDatabaseRepository;
        private readonly IMasterTrialGuideEntryDatabaseRepository _masterTrialGuideEntryDatabaseRepository;
        private readonly IMinigameDatabaseRepository _minigameDatabaseRepository;
        /// <summary>
        /// Names of view model types, matched against typeof(T).Name, that start out locked until a
        /// matching purchased unlock exists.
        /// </summary>
        private readonly HashSet<string> _defaultLockedViewModels;
        #endregion

        #region properties
        private MenuItem[] _menu;
        public MenuItem[] Menu
        {
            get { return _menu; }
            set
            {
                // Arrays compare by reference, so each fresh array from BuildMenu raises a change
                // even when its items are the same.
                if (Equals(Menu, value)) return;
                _menu = value;
                RaisePropertyChanged(() => Menu);
            }
        }

        private MenuItem _selectedMenuItem;
        public MenuItem SelectedMenuItem
        {
            get { return _selectedMenuItem; }
            set
            {
                if (Equals(_selectedMenuItem, value)) return;

                // Setting a new item runs the command, and the command sets this property back to
                // null. That second pass also runs the command, which returns at once on null.
                // Clearing the selection this way lets the same item be chosen again later.
                if (SetProperty(ref _selectedMenuItem, value))
                {
                    OnSelectedChangedCommand.Execute(value);
                }
            }
        }

        public MvxAsyncCommand<MenuItem> OnSelectedChangedCommand { get; }
        #endregion

        #region constructors
        public MasterViewModel(IMvxMessenger messenger, IAppSettings settings, IMvxNavigationService navigationService, IVersionService versionService, IMapDatabaseRepository mapDatabaseRepository, ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository, IEnemyDatabaseRepository enemyDatabaseRepository, IGuideDatabaseRepository guideDatabaseRepository, ISpeedrunCategoryDatabaseRepository speedrunCategoryDatabaseRepository, ISpeedrunStepDatabaseRepository speedrunStepDatabaseRepository, ITipsAndTricksDatabaseRepository tipsAndTricksDatabaseRepository, IPushDataFileRepository pushDataFileRepository, IRecipeDatabaseRepository recipeDatabaseRepository, IMaterialDatabaseRepository materialDatabaseRepository, IWeaponDatabaseRepository weaponDatabaseRepository, IDogRewardDatabaseRepository dogRewardDatabaseRepository, IAmiiboDatabaseRepository amiiboDatabaseRepository, IMasterTrialGuideEntryDatabaseRepository masterTrialGuideEntryDatabaseRepository, IMinigameDatabaseRepository minigameDatabaseRepository)
        {
            _settings = settings;
            _navigationService = navigationService;
            _versionService = versionService;
            _mapDatabaseRepository = mapDatabaseRepository;
            _collectableGroupsDatabaseRepository = collectableGroupsDatabaseRepository;
            _enemyDatabaseRepository = enemyDatabaseRepository;
            _guideDatabaseRepository = guideDatabaseRepository;
            _speedrunCategoryDatabaseRepository = speedrunCategoryDatabaseRepository;
            _speedrunStepDatabaseRepository = speedrunStepDatabaseRepository;
            _tipsAndTricksDatabaseRepository = tipsAndTricksDatabaseRepository;
            _pushDataFileRepository = pushDataFileRepository;
            _recipeDatabaseRepository = recipeDatabaseRepository;
            _materialDatabaseRepository = materialDatabaseRepository;
            _weaponDatabaseRepository = weaponDatabaseRepository;
            _dogRewardDatabaseRepository = dogRewardDatabaseRepository;
            _amiiboDatabaseRepository = amiiboDatabaseRepository;
            _masterTrialGuideEntryDatabaseRepository = masterTrialGuideEntryDatabaseRepository;
            _minigameDatabaseRepository = minigameDatabaseRepository;

            // Must be filled before BuildMenu runs, since GetMenuItem reads it for every entry.
            _defaultLockedViewModels = Metadata.GetDefaultLockedViewModels();

            BuildMenu();

            OnSelectedChangedCommand = new MvxAsyncCommand<MenuItem>(async (MenuItem item) =>
            {
                if (item == null)
                    return;

                SelectedMenuItem = null;

                // Closes the flyout whether it is the main page itself or the current page inside
                // a NavigationPage; other page types are left as they are.
                switch (Application.Current.MainPage)
                {
                    case FlyoutPage fp:
                        fp.IsPresented = false;
                        break;
                    case NavigationPage np:
                        if (np?.CurrentPage is FlyoutPage mp)
                            mp.IsPresented = false;

                        break;
                }

                var currentViewModel = FormsApp.GetCurrentActiveViewModel();

                // All map entries share one view model type. So when a map is already showing, the
                // item's AdditionalData (its map key) is compared with the selected map, and
                // navigation runs only for a different map.
                if (item.ViewModelType == typeof(MapViewModel) && currentViewModel is MapViewModel mapViewModel)
                {
                    if (mapViewModel.SelectedMap != item.AdditionalData)
                    {
                        await item.NavigationFunction(item);
                    }
                }
                else if (currentViewModel.GetType() != item.ViewModelType)
                {
                    // A speedrun in progress is only left after its warning.
                    if (currentViewModel is SpeedrunViewModel speedrunViewModel && !await speedrunViewModel.ShouldNavigateNewPage())
                        return;

                    // For other items, navigation runs only when the active view model is of a
                    // different type, so choosing the page already shown does nothing.
                    await item.NavigationFunction(item);
                }
            });

            // Strong reference keeps the handler alive without the caller holding the token; the
            // menu is rebuilt whenever settings, push data, downloaded maps or unlocks change.
            messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.SettingsSaved
                    || e.Event == AppEvent.OccuredEvent.PushDataChanged
                    || e.Event == AppEvent.OccuredEvent.DownloadedMapsChanged
                    || e.Event == AppEvent.OccuredEvent.UnlocksChanged)
                    BuildMenu();
            }, MvxReference.Strong);
        }
        #endregion

        #region initialization methods
        /// <summary>
        /// Entries appear in the order they are added. Most feature pages are added only when their
        /// repository reports at least one entry, so empty data hides them. Compendium, Armor,
        /// Statistics, Settings, Help and Information are added on every run.
        /// </summary>
        private void BuildMenu()
        {
            List<MenuItem> menu = new List<MenuItem>();

            Map[] allMaps = _mapDatabaseRepository.GetAll().ToArray();
            // Only overworld maps whose modes include the active mode get an entry, ordered by
            // level.
            Map[] overworldMaps = allMaps.Where(m => m.Type == _mapDatabaseRepository.OverworldTypeKey && m.Mode.Contains(_settings.ActiveMode)).OrderBy(m => m.Level).ToArray();
            foreach (Map map in overworldMaps)
            {
                // With a single overworld map, the title is just the map page title. With two or
                // more, each title gets the localized name found under MapName_ plus the map key,
                // so the entries can be told apart.
                string title = overworldMaps.Length > 1 ? AppResources.MapPage_Title + " (" + AppResources.ResourceManager.GetString("MapName_" + map.Key) + ")" : AppResources.MapPage_Title;
                var item = GetMenuItem<MapViewModel>("Map.png", title, navigationFunction: item => _navigationService.Navigate<MapViewModel, string>(map.Key));
                // The map key stored here is what the selection command compares with the showing
                // map's SelectedMap.
                item.AdditionalData = map.Key;
                menu.Add(item);
            }
            // The download entry appears as soon as any map, of any type or mode, has a file that
            // is not in the settings' list of available maps.
            if (allMaps.Any(m => !_settings.MapSettings.AvailableMaps.Contains(m.File)))
            {
                menu.Add(GetMenuItem<MapDownloadViewModel>("Download.png", AppResources.MapDownloadPage_Title));
            }

            if (_collectableGroupsDatabaseRepository.GetEntryCount() > 0)
            {
                menu.Add(GetMenuItem<CollectableRootViewModel>("Checklist.png", AppResources.CollectableRootPage_Title));
            }

            menu.Add(GetMenuItem<CompendiumViewModel>("Compendium.png", AppResources.CompendiumViewModel_Title));
            menu.Add(GetMenuItem<ArmorViewModel>("Armor.png", AppResources.ArmorPage_Title));

            if (_recipeDatabaseRepository.GetEntryCount() > 0)
            {
                menu.Add(GetMenuItem<RecipeRootViewModel>("Recipe.png", AppResources.RecipeRootPage_Title));
            }

            if (_materialDatabaseRepository.GetEntryCount() > 0)
            {
                menu.Add(GetMenuItem<ItemRootViewModel>("Material.png", AppResources.ItemRootPage_Title));
            }

            if (_weaponDatabaseRepository.GetEntryCount() > 0)
            {
                menu.Add(GetMenuItem<WeaponDetailsRootViewModel>("Weapons.png", AppResources.WeaponDetailsRootPage_Title));
            }

            if (_enemyDatabaseRepository.GetEntryCount() > 0)
            {
                menu.Add(GetMenuItem<EnemyRootViewModel>("Enemy.png", AppResources.EnemyRootPage_Title));
            }

            if (_dogRewardDatabaseRepository.GetEntryCount() > 0)
            {
                menu.Add(GetMenuItem<DogRewardViewModel>("DogReward.png", AppResources.DogRewardPage_Title));
            }

            if (_amiiboDatabaseRepository.GetEntryCount() > 0)
            {
                menu.Add(GetMenuItem<AmiibosViewModel>("Amiibo.png", AppResources.AmiibosPage_Title));
            }

            if (_guideDatabaseRepository.Count() > 0)
            {
                menu.Add(GetMenuItem<GuideSelectionViewModel>("Guide.png", AppResources.GuideSelectionPage_Title));
            }

            List<SpeedrunCategory> speedrunCategories = _speedrunCategoryDatabaseRepository.GetAll().ToList();
            // The leaderboard needs only categories, while the speedrun page itself also needs at
            // least one step across all category keys.
            if (speedrunCategories.Count > 0)
            {
                if (_speedrunStepDatabaseRepository.StepCountForCategories(speedrunCategories.Select(c => c.Key).ToArray()) > 0)
                {
                    menu.Add(GetMenuItem<SpeedrunViewModel>("Speedrun.png", AppResources.SpeedrunPage_Title));
                }
                menu.Add(GetMenuItem<SpeedrunLeaderboardRootViewModel>("SpeedrunLeaderboard.png", AppResources.SpeedrunLeaderboardRootPage_Title));
            }


            if (_masterTrialGuideEntryDatabaseRepository.GetEntryCount() > 0)
            {
                menu.Add(GetMenuItem<MasterTrialGuideRootViewModel>("MasterTrialGuide.png", AppResources.MasterTrialGuideRootPage_Title));
            }

            if (_minigameDatabaseRepository.GetEntryCount() > 0)
            {
                menu.Add(GetMenuItem<MinigameViewModel>("Minigame.png", AppResources.MinigamePage_Title));
            }

            if (_tipsAndTricksDatabaseRepository.GetEntryCount() > 0)
            {
                menu.Add(GetMenuItem<TipsAndTricksViewModel>("Tips.png", AppResources.TipsAndTricksPage_Title));
            }
            menu.Add(GetMenuItem<StatisticViewModel>("Statistics.png", AppResources.StatisticPage_Title));

            if (_pushDataFileRepository.Count() > 0)
            {
                menu.Add(GetMenuItem<PushMessageHistoryViewModel>("Push.png", AppResources.PushMessageHistoryPage_Title));
            }

            menu.Add(GetMenuItem<SettingsViewModel>("Settings.png", AppResources.SettingsPage_Title));

            // Purchasing and sponsor entries exist only where the version service allows in-app
            // purchases.
            if (_versionService.CanUseInAppPurchases())
            {
                menu.Add(GetMenuItem<InAppPurchasingRootViewModel>("InAppPurchasing.png", AppResources.InAppPurchasingPage_Title));
                menu.Add(GetMenuItem<SponsorRootViewModel>("Sponsor.png", AppResources.SponsorRootPage_Title));
            }

            menu.Add(GetMenuItem<HelpViewModel>("Help.png", AppResources.HelpPage_Title));
            // The information entry carries the app version as its description.
            menu.Add(GetMenuItem<InformationViewModel>("Info.png", AppResources.InformationPage_Title, _versionService.GetAppVersion()));

            Menu = menu.ToArray();
        }

        /// <summary>
        /// Wraps one menu entry for TViewModel. Without a navigationFunction, the entry navigates
        /// by type to ViewModelType. A type whose name is in the default locked set stays usable
        /// only if PurchasedUnlocks holds viewModel: plus that name, for example
        /// viewModel:SpeedrunViewModel for SpeedrunViewModel.
        /// </summary>
        private MenuItem GetMenuItem<TViewModel>(string icon, string title, string description = null, System.Func<MenuItem, Task> navigationFunction = null)
        {
            if (navigationFunction == null)
            {
                navigationFunction = async item => await _navigationService.Navigate(item.ViewModelType);
            }

            var viewModelName = typeof(TViewModel).Name;
            var enabled = !_defaultLockedViewModels.Contains(viewModelName);

            if (!enabled)
                enabled = _settings.PurchasedUnlocks.Any(u => u == "viewModel:" + viewModelName);

            // A locked entry keeps its icon, title and type, but its description gets the lock
            // prefix ahead of any given description. Selecting it opens the in-app purchasing page
            // instead of any navigationFunction passed in.
            if (enabled)
                return new MenuItem()
                {
                    Icon = icon,
                    Title = title,
                    Description = description,
                    ViewModelType = typeof(TViewModel),
                    NavigationFunction = navigationFunction
                };
            else
                return new MenuItem()
                {
                    Icon = icon,
                    Title = title,
                    Description = !string.IsNullOrEmpty(description) ? "🔒 " + AppResources.MasterViewModel_Locked + ": " + description : "🔒 " + AppResources.MasterViewModel_Locked,
                    ViewModelType = typeof(TViewModel),
                    NavigationFunction = item => _navigationService.Navigate<InAppPurchasingRootViewModel>()
                };
        }
        #endregion
    }

    /// <summary>
    /// Plain data for one menu row; AdditionalData is set only for map entries, where it holds the
    /// map key.
    /// </summary>
    public class MenuItem
    {
        public string Icon { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public System.Type ViewModelType { get; set; }
        public System.Func<MenuItem, Task> NavigationFunction { get; set; }
        public string AdditionalData { get; set; }
    }
}
