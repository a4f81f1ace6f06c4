/*
 * Declares the settings contract that view models and services code against. It covers database
 * and device identity, map and checklist state, purchase and unlock state, progress kept as
 * strings, consent flags and display preferences. It also has Init and a pair of string-keyed
 * accessors for cloud sync. The interface holds no storage, so when a value is written and what a
 * getter returns before Init is up to the implementer.
 */
using System.Collections.Generic;
using BelsaLix.Core.Helpers;
using BelsaLix.Resources;

namespace BelsaLix.Core.Model.Settings
{
    /// <summary>
    /// The app's settings as the view models and services see them; AppSettings persists them.
    /// </summary>
    public interface IAppSettings
    {
        /// <summary>
        /// Read-only here; nothing in the contract lets a caller set it.
        /// </summary>
        bool AppSettingsFullyInitialized { get; }
        int DataDatabaseVersion { get; set; }
        /// <summary>
        /// Read-only through this contract; the related flag VerifiedUniqueID below is settable.
        /// </summary>
        string UniqueDeviceID { get; }
        MapSettings MapSettings { get; set; }
        SafeDictionary<string, object> ChecklistSettings { get; set; }

        bool IsAboUnlock { get; set; }
        bool RequiresNewPurchaseValidation { get; set; }
        SafeDictionary<string, string> UnlockVerifyData { get; set; }
        HashSet<string> OpenPurchases { get; set; }
        HashSet<string> PurchasedUnlocks { get; set; }
        bool RemoveAds { get; set; }

        /// <summary>
        /// Unsigned 64-bit values under string keys, so no timestamp here can be negative.
        /// </summary>
        SafeDictionary<string, ulong> DataTimestamps { get; set; }
        /// <summary>
        /// These progress and marker values are plain strings; any structure inside them is up to
        /// the code that writes and reads them.
        /// </summary>
        string UserMarkers { get; set; }
        string Progress { get; set; }
        string CompendiumProgress { get; set; }
        string ArmorProgress { get; set; }
        string AmiiboProgress { get; set; }

        bool FaqOpenedOnce { get; set; }
        bool ThankYouOpenedOnce { get; set; }

        /// <summary>
        /// Exposed read-only, so callers can look up defaults but not change them through this
        /// property.
        /// </summary>
        IReadOnlyDictionary<string, object> DefaultUserValues { get; }
        bool TermsOfServiceAccepted { get; set; }
        bool DataPrivacySettingsShown { get; set; }
        bool AllowPersonalizedAds { get; set; }
        bool AllowAnalyticsTracking { get; set; }
        bool AllowCrashesTracking { get; set; }
        bool AllowPushMessages { get; set; }
        string SelectedLanguage { get; set; }
        Theme SelectedAppTheme { get; set; }
        bool KeepScreenActive { get; set; }
        int ActiveSaveSlot { get; set; }
        string ActiveMode { get; set; }
        bool EnableDLC { get; set; }
        MapInteraction MapInteraction { get; set; }
        bool OnlyTopMapMarker { get; set; }
        MapLevelSelector MapLevelSelector { get; set; }
        bool ShowAddUserMarker { get; set; }
        MapInteraction AddUserMarkerAction { get; set; }
        bool ShowMapZoomSlider { get; set; }
        bool StoreMapPositions { get; set; }
        bool ShowActiveQuestOnMap { get; set; }
        bool RenderMapWithGPU { get; set; }
        bool UseHapticFeedback { get; set; }
        bool ShowChecklistSummary { get; set; }
        float FlowColumnWidth { get; set; }
        bool CountKorok2Twice { get; set; }
        bool UseCloudSync { get; set; }
        string CrossPlatformSyncID { get; set; }
        bool ListAsSponsor { get; set; }
        string SponsorName { get; set; }
        string SponsorMail { get; set; }
        int AppStartCounter { get; set; }
        bool VerifiedUniqueID { get; set; }

        /// <summary>
        /// Takes the Mode to use as the default.
        /// </summary>
        void Init(Model.Data.Mode defaultMode);
        /// <summary>
        /// Both accessors work on strings for the key and the value, so a typed setting is
        /// exchanged in string form.
        /// </summary>
        string GetValueForCloudSyncKey(string key);
        void SetValueForCloudSyncKey(string key, string value);
    }
}
