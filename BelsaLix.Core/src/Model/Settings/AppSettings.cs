/*
 * Persists the app's settings through Xamarin.Essentials Preferences. Purchase and unlock flags go
 * to CrossSecureStorage where the platform supports it, and to Preferences otherwise. No value is
 * cached: each getter reads storage and each setter writes it, so complex values such as map
 * settings, dictionaries and sets come back as new objects that must be assigned back for changes
 * to persist. User settings fall back to DefaultUserValues, which Init fills and which must exist
 * before any of those getters run; the constructor calls Init(null) for that reason. The progress
 * and marker JSON blobs update DataTimestamps and publish an AppEvent through the messenger when
 * they change, and turning on UseCloudSync reconciles these blobs with ICloudSyncService on a
 * background task.
 */
namespace BelsaLix.Core.Model.Settings
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using MvvmCross.Plugin.Messenger;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Plugin.SecureStorage;
    using BelsaLix.Core.DependencyServices;
    using BelsaLix.Core.Helpers;
    using BelsaLix.Core.Model.Data;
    using static BelsaLix.Core.Model.Data.Armor;
    using BelsaLix.Core.Model.Messages;
    using BelsaLix.Resources;
    using Xamarin.Essentials;

    #endregion

    public class AppSettings : IAppSettings
    {
        /// <summary>
        /// Messenger used to publish AppEvent notifications when a progress or marker blob changes;
        /// it is assigned in the constructor after Init has already run.
        /// </summary>
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Cloud backend used only by the UseCloudSync setter, which checks its SupportCloudSync
        /// flag and exchanges strings keyed by name, mode and save slot.
        /// </summary>
        private readonly ICloudSyncService _cloudSyncService;

        /// <summary>
        /// Set to true only by Init, and only when it receives a mode whose Key is non-null;
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool AppSettingsFullyInitialized { get; private set; }
        public int DataDatabaseVersion
        {
            // Stored as a plain int in Preferences and reads as 0 until something writes it.
            get => Preferences.Get(nameof(DataDatabaseVersion), 0);
            set => Preferences.Set(nameof(DataDatabaseVersion), value);
        }

        public string UniqueDeviceID
        {
            // The ID is created lazily: the first read with no stored value generates a new GUID
            // and persists it, so every later read returns that same string.
            get
            {
                var id = Preferences.Get(nameof(UniqueDeviceID), string.Empty);

                if (string.IsNullOrEmpty(id) == false)
                    return id;

                id = Guid.NewGuid().ToString();
                Preferences.Set(nameof(UniqueDeviceID), id);

                return id;
            }
        }
        public MapSettings MapSettings
        {
            // Builds a fresh MapSettings on every read and fills it only when the stored text
            // passes IsValidJson; otherwise the caller gets a default instance. Changes to the
            // returned object are lost unless it is assigned back.
            get
            {
                var mapSettings = new MapSettings();

                var valueString = Preferences.Get(nameof(MapSettings), "{}");
                if (IsValidJson(valueString))
                    mapSettings.Load(valueString);

                return mapSettings;
            }
            set
            {
                // Serialises through MapSettings.Save and skips the write without notice when the
                // result does not look like a JSON object or array, leaving the previous stored
                // value in place.
                var jsonString = value.Save();
                if (IsValidJson(jsonString))
                    Preferences.Set(nameof(MapSettings), jsonString);
            }
        }
        public SafeDictionary<string, object> ChecklistSettings
        {
            // Deserialised anew on every read, so a caller must assign the modified dictionary
            // back to persist it.
            get => JsonConvert.DeserializeObject<SafeDictionary<string, object>>(Preferences.Get(nameof(ChecklistSettings), "{}"));
            set => Preferences.Set(nameof(ChecklistSettings), JsonConvert.SerializeObject(value));
        }

        public bool IsAboUnlock
        {
            // The purchase-related values below go through the GetSecureStorageValue and
            // SetSecureStorageValue helpers rather than Preferences directly, so they use secure
            // storage wherever it is supported.
            get => GetSecureStorageValue(nameof(IsAboUnlock), false);
            set => SetSecureStorageValue(nameof(IsAboUnlock), value);
        }
        public bool RequiresNewPurchaseValidation
        {
            get => GetSecureStorageValue(nameof(RequiresNewPurchaseValidation), false);
            set => SetSecureStorageValue(nameof(RequiresNewPurchaseValidation), value);
        }
        public SafeDictionary<string, string> UnlockVerifyData
        {
            // Stored as JSON text; the generic getter deserialises the stored string, or the "{}"
            // default when nothing is stored.
            get => GetSecureStorageValue(nameof(UnlockVerifyData), "{}", JsonConvert.DeserializeObject<SafeDictionary<string, string>>);
            set => SetSecureStorageValue(nameof(UnlockVerifyData), value);
        }

        public HashSet<string> OpenPurchases
        {
            // Sets are stored as JSON arrays with "[]" as the default, so a missing key yields an
            // empty set.
            get => GetSecureStorageValue(nameof(OpenPurchases), "[]", JsonConvert.DeserializeObject<HashSet<string>>);
            set => SetSecureStorageValue(nameof(OpenPurchases), value);
        }
        public HashSet<string> PurchasedUnlocks
        {
            get => GetSecureStorageValue(nameof(PurchasedUnlocks), "[]", JsonConvert.DeserializeObject<HashSet<string>>);
            set => SetSecureStorageValue(nameof(PurchasedUnlocks), value);
        }

        public bool RemoveAds
        {
            get => GetSecureStorageValue(nameof(RemoveAds), false);
            set => SetSecureStorageValue(nameof(RemoveAds), value);
        }

        #region JSON Storage
        /// <summary>
        /// JsonIgnore keeps these storage-backed blobs out of the output when this object itself is
        /// serialised with Json.NET. The timestamp map is read and written whole, so updates must
        /// follow the read-modify-write pattern the setters below use.
        /// </summary>
        [JsonIgnore]
        public SafeDictionary<string, ulong> DataTimestamps
        {
            get => JsonConvert.DeserializeObject<SafeDictionary<string, ulong>>(Preferences.Get(nameof(DataTimestamps), "{}"));
            set => Preferences.Set(nameof(DataTimestamps), JsonConvert.SerializeObject(value));
        }

        [JsonIgnore]
        public string UserMarkers
        {
            get => Preferences.Get(nameof(UserMarkers), "[]");
            set
            {
                // Compares against the stored value before it is overwritten. The result decides
                // only whether the change event is published; the timestamp is refreshed on every
                // assignment.
                var condition = UserMarkers != value;

                // Null, empty or non-JSON input is replaced by an empty array, so the stored value
                // always passes IsValidJson.
                var jsonString = (string.IsNullOrEmpty(value) == false && IsValidJson(value) ? value : "[]");
                Preferences.Set(nameof(UserMarkers), jsonString);

                // DataTimestamps returns a new dictionary on each read, so the entry is set on
                // that copy and the whole map is written back.
                var timestamps = DataTimestamps;
                timestamps[nameof(UserMarkers)] = TimestampHelper.GetCurrentUnixTimestamp(TimeSpan.FromMilliseconds(100));
                DataTimestamps = timestamps;

                if (condition)
                {
                    // The event carries this instance, the event kind and the property name.
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UserMarkersChanged, nameof(UserMarkers)));
                }
            }
        }
        [JsonIgnore]
        public string Progress
        {
            get => Preferences.Get(nameof(Progress), "{}");
            set
            {
                // Same pattern as UserMarkers, but invalid input falls back to an empty object,
                // because progress is held as nested mode → slot → entries.
                var condition = Progress != value;

               var jsonString = (string.IsNullOrEmpty(value) == false && IsValidJson(value) ? value : "{}");
                Preferences.Set(nameof(Progress), jsonString);

                var timestamps = DataTimestamps;
                timestamps[nameof(Progress)] = TimestampHelper.GetCurrentUnixTimestamp(TimeSpan.FromMilliseconds(100));
                DataTimestamps = timestamps;

                if (condition)
                {
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.ProgressChanged, nameof(Progress)));
                }
            }
        }
        [JsonIgnore]
        public string CompendiumProgress
        {
            get => Preferences.Get(nameof(CompendiumProgress), "{}");
            set
            {
                // Same as Progress: the change check runs before the write, so the event fires
                // only for a different value.
                var condition = CompendiumProgress != value;

                var jsonString = (string.IsNullOrEmpty(value) == false && IsValidJson(value) ?  value : "{}");
                Preferences.Set(nameof(CompendiumProgress), jsonString);
                
                var timestamps = DataTimestamps;
                timestamps[nameof(CompendiumProgress)] = TimestampHelper.GetCurrentUnixTimestamp(TimeSpan.FromMilliseconds(100));
                DataTimestamps = timestamps;

                if (condition)
                {
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.CompendiumChanged, nameof(CompendiumProgress)));
                }
            }
        }
        [JsonIgnore]
        public string ArmorProgress
        {
            get => Preferences.Get(nameof(ArmorProgress), "{}");
            set
            {
                // Same pattern for armor progress; its entries hold ProgressState values rather
                // than booleans, as the cloud sync code reads them.
                var condition = ArmorProgress != value;

                var jsonString = (string.IsNullOrEmpty(value) == false && IsValidJson(value) ? value : "{}");
                Preferences.Set(nameof(ArmorProgress), jsonString);
                
                var timestamps = DataTimestamps;
                timestamps[nameof(ArmorProgress)] = TimestampHelper.GetCurrentUnixTimestamp(TimeSpan.FromMilliseconds(100));
                DataTimestamps = timestamps;

                if (condition)
                {
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.ArmorChanged, nameof(ArmorProgress)));
                }
            }
        }
        [JsonIgnore]
        public string AmiiboProgress
        {
            get => Preferences.Get(nameof(AmiiboProgress), "{}");
            set
            {
                // Same pattern for amiibo progress, publishing AmiiboChanged only when the text
                // differs.
                var condition = AmiiboProgress != value;

                var jsonString = (string.IsNullOrEmpty(value) == false && IsValidJson(value) ? value : "{}");
                Preferences.Set(nameof(AmiiboProgress), jsonString);
                
                var timestamps = DataTimestamps;
                timestamps[nameof(AmiiboProgress)] = TimestampHelper.GetCurrentUnixTimestamp(TimeSpan.FromMilliseconds(100));
                DataTimestamps = timestamps;

                if (condition)
                {
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.AmiiboChanged, nameof(AmiiboProgress)));
                }
            }
        }
        #endregion

        public bool FaqOpenedOnce
        {
            // These one-shot flags are kept in Preferences with false as the default and bypass
            // DefaultUserValues.
            get => Preferences.Get(nameof(FaqOpenedOnce), false);
            set => Preferences.Set(nameof(FaqOpenedOnce), value);
        }
        public bool ThankYouOpenedOnce
        {
            get => Preferences.Get(nameof(ThankYouOpenedOnce), false);
            set => Preferences.Set(nameof(ThankYouOpenedOnce), value);
        }

        #region User Settings
        /// <summary>
        /// Built by Init. The user-setting getters index it by property name and cast the result,
        /// so each key must be present and hold a value of the type the getter casts to (bool,
        /// float, int through Convert, or enum or string through ToString).
        /// </summary>
        [JsonIgnore]
        public IReadOnlyDictionary<string, object> DefaultUserValues { get; private set; }
        
        public bool TermsOfServiceAccepted
        {
            get => Preferences.Get(nameof(TermsOfServiceAccepted), (bool)DefaultUserValues[nameof(TermsOfServiceAccepted)]);
            // SetValueIfDifferent reads the current value through the getter first and writes only
            // when the new value differs.
            set => SetValueIfDifferent(TermsOfServiceAccepted, nameof(TermsOfServiceAccepted), value);
        }
        public bool DataPrivacySettingsShown
        {
            get => Preferences.Get(nameof(DataPrivacySettingsShown), (bool)DefaultUserValues[nameof(DataPrivacySettingsShown)]);
            set => SetValueIfDifferent(DataPrivacySettingsShown, nameof(DataPrivacySettingsShown), value);
        }
        public bool AllowPersonalizedAds
        {
            get => Preferences.Get(nameof(AllowPersonalizedAds), (bool)DefaultUserValues[nameof(AllowPersonalizedAds)]);
            set => SetValueIfDifferent(AllowPersonalizedAds, nameof(AllowPersonalizedAds), value);
        }
        public bool AllowAnalyticsTracking
        {
            get => Preferences.Get(nameof(AllowAnalyticsTracking), (bool)DefaultUserValues[nameof(AllowAnalyticsTracking)]);
            set => SetValueIfDifferent(AllowAnalyticsTracking, nameof(AllowAnalyticsTracking), value);
        }
        public bool AllowCrashesTracking
        {
            get => Preferences.Get(nameof(AllowCrashesTracking), (bool)DefaultUserValues[nameof(AllowCrashesTracking)]);
            set => SetValueIfDifferent(AllowCrashesTracking, nameof(AllowCrashesTracking), value);
        }
        public bool AllowPushMessages
        {
            get => Preferences.Get(nameof(AllowPushMessages), (bool)DefaultUserValues[nameof(AllowPushMessages)]);
            set => SetValueIfDifferent(AllowPushMessages, nameof(AllowPushMessages), value);
        }
        
        public string SelectedLanguage
        {
            // A null default passes through as null, so this reads null until a language is
            // stored.
            get => Preferences.Get(nameof(SelectedLanguage), DefaultUserValues[nameof(SelectedLanguage)]?.ToString());
            set => SetValueIfDifferent(SelectedLanguage, nameof(SelectedLanguage), value);
        }
        public Theme SelectedAppTheme
        {
            // Enums are stored by name through ToString and parsed back with Enum.Parse, so a
            // stored name must still match a member. The setter writes even when the value is
            // unchanged.
            get => (Theme)Enum.Parse(typeof(Theme), Preferences.Get(nameof(SelectedAppTheme), DefaultUserValues[nameof(SelectedAppTheme)].ToString()));
            set => Preferences.Set(nameof(SelectedAppTheme), value.ToString());
        }
        public bool KeepScreenActive
        {
            get => Preferences.Get(nameof(KeepScreenActive), (bool)DefaultUserValues[nameof(KeepScreenActive)]);
            set => SetValueIfDifferent(KeepScreenActive, nameof(KeepScreenActive), value);
        }

        public int ActiveSaveSlot
        {
            // Convert.ToInt32 unboxes the int default; a fresh install starts at slot 1.
            get => Preferences.Get(nameof(ActiveSaveSlot), Convert.ToInt32(DefaultUserValues[nameof(ActiveSaveSlot)]));
            set => SetValueIfDifferent(ActiveSaveSlot, nameof(ActiveSaveSlot), value);
        }
        public string ActiveMode
        {
            // The default is the Key of the mode given to Init.
            get => Preferences.Get(nameof(ActiveMode), DefaultUserValues[nameof(ActiveMode)].ToString());
            set => SetValueIfDifferent(ActiveMode, nameof(ActiveMode), value);
        }
        public bool EnableDLC
        {
            get => Preferences.Get(nameof(EnableDLC), (bool)DefaultUserValues[nameof(EnableDLC)]);
            set => SetValueIfDifferent(EnableDLC, nameof(EnableDLC), value);
        }
        public MapInteraction MapInteraction
        {
            get => (MapInteraction)Enum.Parse(typeof(MapInteraction), Preferences.Get(nameof(MapInteraction), DefaultUserValues[nameof(MapInteraction)].ToString()));
            // Like the theme, stored as the enum member's name and written unconditionally.
            set => Preferences.Set(nameof(MapInteraction), value.ToString());
        }
        public bool OnlyTopMapMarker
        {
            get => Preferences.Get(nameof(OnlyTopMapMarker), (bool)DefaultUserValues[nameof(OnlyTopMapMarker)]);
            set => SetValueIfDifferent(OnlyTopMapMarker, nameof(OnlyTopMapMarker), value);
        }
        public MapLevelSelector MapLevelSelector
        {
            get => (MapLevelSelector)Enum.Parse(typeof(MapLevelSelector), Preferences.Get(nameof(MapLevelSelector), DefaultUserValues[nameof(MapLevelSelector)].ToString()));
            set => Preferences.Set(nameof(MapLevelSelector), value.ToString());
        }
        public bool ShowAddUserMarker
        {
            get => Preferences.Get(nameof(ShowAddUserMarker), (bool)DefaultUserValues[nameof(ShowAddUserMarker)]);
            set => SetValueIfDifferent(ShowAddUserMarker, nameof(ShowAddUserMarker), value);
        }
        public MapInteraction AddUserMarkerAction
        {
            get => (MapInteraction)Enum.Parse(typeof(MapInteraction), Preferences.Get(nameof(AddUserMarkerAction), DefaultUserValues[nameof(AddUserMarkerAction)].ToString()));
            set => Preferences.Set(nameof(AddUserMarkerAction), value.ToString());
        }
        public bool ShowMapZoomSlider
        {
            get => Preferences.Get(nameof(ShowMapZoomSlider), (bool)DefaultUserValues[nameof(ShowMapZoomSlider)]);
            set => SetValueIfDifferent(ShowMapZoomSlider, nameof(ShowMapZoomSlider), value);
        }
        public bool StoreMapPositions
        {
            get => Preferences.Get(nameof(StoreMapPositions), (bool)DefaultUserValues[nameof(StoreMapPositions)]);
            set
            {
                // When positions are switched off, stored positions are cleared as well:
                // MapSettings is read, emptied and assigned back, because the getter returns a
                // fresh copy. This runs on every false assignment, even when the flag was already
                // false.
                SetValueIfDifferent(StoreMapPositions, nameof(StoreMapPositions), value);

                if (value == false)
                {
                    var mapSettings = MapSettings;
                    mapSettings.Positions.Clear();
                    MapSettings = mapSettings;
                }
            }
        }
        public bool ShowActiveQuestOnMap
        {
            get => Preferences.Get(nameof(ShowActiveQuestOnMap), (bool)DefaultUserValues[nameof(ShowActiveQuestOnMap)]);
            set => SetValueIfDifferent(ShowActiveQuestOnMap, nameof(ShowActiveQuestOnMap), value);
        }
        public bool RenderMapWithGPU
        {
            get => Preferences.Get(nameof(RenderMapWithGPU), (bool)DefaultUserValues[nameof(RenderMapWithGPU)]);
            set => SetValueIfDifferent(RenderMapWithGPU, nameof(RenderMapWithGPU), value);
        }
        public bool UseHapticFeedback
        {
            get => Preferences.Get(nameof(UseHapticFeedback), (bool)DefaultUserValues[nameof(UseHapticFeedback)]);
            set => SetValueIfDifferent(UseHapticFeedback, nameof(UseHapticFeedback), value);
        }
        public bool ShowChecklistSummary
        {
            get => Preferences.Get(nameof(ShowChecklistSummary), (bool)DefaultUserValues[nameof(ShowChecklistSummary)]);
            set => SetValueIfDifferent(ShowChecklistSummary, nameof(ShowChecklistSummary), value);
        }
        public float FlowColumnWidth
        {
            get => Preferences.Get(nameof(FlowColumnWidth), (float)DefaultUserValues[nameof(FlowColumnWidth)]);
            // The float overload treats values within 0.0001 as equal, so changing 1.0 to 1.00005
            // writes nothing.
            set => SetValueIfDifferent(FlowColumnWidth, nameof(FlowColumnWidth), value);
        }
        public bool CountKorok2Twice
        {
            get => Preferences.Get(nameof(CountKorok2Twice), (bool)DefaultUserValues[nameof(CountKorok2Twice)]);
            set => SetValueIfDifferent(CountKorok2Twice, nameof(CountKorok2Twice), value);
        }
        public bool UseCloudSync
        {
            get => Preferences.Get(nameof(UseCloudSync), (bool)DefaultUserValues[nameof(UseCloudSync)]);
            set
            {
                // Sync starts only when this assignment actually changes the stored flag to true
                // and the service reports support; setting true when it is already true does
                // nothing. Task.Run is not awaited, so the setter returns before any network work
                // finishes, and exceptions raised inside the task are not seen by the caller.
                if (SetValueIfDifferent(UseCloudSync, nameof(UseCloudSync), value) && value && _cloudSyncService.SupportCloudSync)
                {
                    Task.Run(async () =>
                    {
                        // Mode and slot are captured once, so every blob in this pass is exchanged
                        // for the same mode and slot even if the active ones change during the
                        // awaits.
                        var tmpMode = ActiveMode;
                        var tmpSlot = ActiveSaveSlot;

                        var remoteUserMarkers = await _cloudSyncService.ReceiveString(nameof(UserMarkers), tmpMode, tmpSlot);
                        // The remote value wins when it is non-empty and is not just a pair of
                        // bracket characters with optional whitespace, such as "{}" or "[ ]".
                        // Otherwise the local markers are uploaded. Assigning UserMarkers goes
                        // through its setter, so the timestamp update and change event follow.
                        if (string.IsNullOrEmpty(remoteUserMarkers.Value) == false && Regex.IsMatch(remoteUserMarkers.Value, @"^(\s*[\{\[\]\}]\s*[\{\[\]\}]\s*)$") == false)
                        {
                            UserMarkers = remoteUserMarkers.Value;
                        }
                        else
                        {
                            await _cloudSyncService.StoreString(nameof(UserMarkers), tmpMode, tmpSlot, UserMarkers);
                        }

                        // Remote progress holds only the entries of one mode and slot, whereas the
                        // local blob nests them as mode → slot → entries.
                        var tmpRemoteValueString = await _cloudSyncService.ReceiveString(nameof(Progress), tmpMode, tmpSlot);
                        if (string.IsNullOrEmpty(tmpRemoteValueString.Value) == false && Regex.IsMatch(tmpRemoteValueString.Value, @"^(\s*[\{\[\]\}]\s*[\{\[\]\}]\s*)$") == false)
                        {
                            // Remote entries replace the whole slot of the local blob. For
                            // example, a local {"m":{"1":{...}}} with mode "m" and slot 2 gains a
                            // "2" entry, while slot 1 keeps its entries. If the local blob
                            // deserialises to null, progress is left unchanged.
                            var progressryJSONValue = JsonConvert.DeserializeObject<SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, bool>>>>(Progress);
                            if (progressryJSONValue != null)
                            {
                                if (progressryJSONValue.ContainsKey(tmpMode) == false)
                                {
                                    progressryJSONValue.Add(tmpMode, new SafeDictionary<int, SafeDictionary<string, bool>>());
                                }

                                // The remote text is deserialised as a flat map of entry keys to
                                // booleans for this one slot.
                                var tmpRemoteValue = JsonConvert.DeserializeObject<SafeDictionary<string, bool>>(tmpRemoteValueString.Value);

                                if (progressryJSONValue[tmpMode].ContainsKey(tmpSlot) == false)
                                {
                                    progressryJSONValue[tmpMode].Add(tmpSlot, tmpRemoteValue);
                                }
                                else
                                {
                                    progressryJSONValue[tmpMode][tmpSlot] = tmpRemoteValue;
                                }

                                // Re-serialised with BooleanJsonConverter and written through the
                                // Progress setter, which updates the timestamp and publishes
                                // ProgressChanged.
                                var tmpTotalRemoteProgressValue = JsonConvert.SerializeObject(progressryJSONValue, new BooleanJsonConverter());

                                Progress = tmpTotalRemoteProgressValue;
                            }
                        }
                        else
                        {
                            // Upload path: only this slot's entries are sent, or an empty object
                            // when the mode or slot is absent locally.
                            var progressryJSONValue = JsonConvert.DeserializeObject<SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, bool>>>>(Progress);
                            var tmpStringValue = new SafeDictionary<string, bool>();
                            if (progressryJSONValue != null
                                && progressryJSONValue.ContainsKey(tmpMode)
                                && progressryJSONValue[tmpMode]?.ContainsKey(tmpSlot) == true)
                            {
                                tmpStringValue = progressryJSONValue[tmpMode][tmpSlot];
                            }

                            // The slot map is serialised without BooleanJsonConverter before it is
                            // stored remotely.
                            await _cloudSyncService.StoreString(nameof(Progress), tmpMode, tmpSlot, JsonConvert.SerializeObject(tmpStringValue));
                        }

                        // The compendium follows the same merge-or-upload steps as Progress, on
                        // its own blob.
                        var tmpRemoteCompendiumValueString = await _cloudSyncService.ReceiveString(nameof(CompendiumProgress), tmpMode, tmpSlot);
                        if (string.IsNullOrEmpty(tmpRemoteCompendiumValueString.Value) == false && Regex.IsMatch(tmpRemoteCompendiumValueString.Value, @"^(\s*[\{\[\]\}]\s*[\{\[\]\}]\s*)$") == false)
                        {
                            var compendiumJSONValue = JsonConvert.DeserializeObject<SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, bool>>>>(CompendiumProgress);
                            if (compendiumJSONValue != null)
                            {
                                if (compendiumJSONValue.ContainsKey(tmpMode) == false)
                                {
                                    compendiumJSONValue.Add(tmpMode, new SafeDictionary<int, SafeDictionary<string, bool>>());
                                }

                                var tmpRemoteCompendiumValue = JsonConvert.DeserializeObject<SafeDictionary<string, bool>>(tmpRemoteCompendiumValueString.Value);

                                if (compendiumJSONValue[tmpMode].ContainsKey(tmpSlot) == false)
                                {
                                    compendiumJSONValue[tmpMode].Add(tmpSlot, tmpRemoteCompendiumValue);
                                }
                                else
                                {
                                    compendiumJSONValue[tmpMode][tmpSlot] = tmpRemoteCompendiumValue;
                                }

                                var tmpTotalRemoteCompendiumValue = JsonConvert.SerializeObject(compendiumJSONValue, new BooleanJsonConverter());

                                // Written through the CompendiumProgress setter, so
                                // CompendiumChanged is published when the merged text differs.
                                CompendiumProgress = tmpTotalRemoteCompendiumValue;
                            }
                        }
                        else
                        {
                            var compendiumJSONValue = JsonConvert.DeserializeObject<SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, bool>>>>(CompendiumProgress);
                            var tmpStringValue = new SafeDictionary<string, bool>();
                            if (compendiumJSONValue != null
                                && compendiumJSONValue.ContainsKey(tmpMode)
                                && compendiumJSONValue[tmpMode]?.ContainsKey(tmpSlot) == true)
                            {
                                tmpStringValue = compendiumJSONValue[tmpMode][tmpSlot];
                            }

                            await _cloudSyncService.StoreString(nameof(CompendiumProgress), tmpMode, tmpSlot, JsonConvert.SerializeObject(tmpStringValue));
                        }

                        // Armor uses the same steps, with ProgressState values in place of
                        // booleans.
                        var tmpRemoteArmorValueString = await _cloudSyncService.ReceiveString(nameof(ArmorProgress), tmpMode, tmpSlot);
                        if (string.IsNullOrEmpty(tmpRemoteArmorValueString.Value) == false && Regex.IsMatch(tmpRemoteArmorValueString.Value, @"^(\s*[\{\[\]\}]\s*[\{\[\]\}]\s*)$") == false)
                        {
                            var armorJSONValue = JsonConvert.DeserializeObject<SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, ProgressState>>>>(ArmorProgress);
                            if (armorJSONValue != null)
                            {
                                if (armorJSONValue.ContainsKey(tmpMode) == false)
                                {
                                    armorJSONValue.Add(tmpMode, new SafeDictionary<int, SafeDictionary<string, ProgressState>>());
                                }

                                var tmpRemoteArmorValue = JsonConvert.DeserializeObject<SafeDictionary<string, ProgressState>>(tmpRemoteArmorValueString.Value);

                                if (armorJSONValue[tmpMode].ContainsKey(tmpSlot) == false)
                                {
                                    armorJSONValue[tmpMode].Add(tmpSlot, tmpRemoteArmorValue);
                                }
                                else
                                {
                                    armorJSONValue[tmpMode][tmpSlot] = tmpRemoteArmorValue;
                                }

                                var tmpTotalRemoteArmorValue = JsonConvert.SerializeObject(armorJSONValue, new BooleanJsonConverter());

                                // Written through the ArmorProgress setter, which updates the
                                // timestamp and publishes ArmorChanged when the text differs.
                                ArmorProgress = tmpTotalRemoteArmorValue;
                            }
                        }
                        else
                        {
                            var armorJSONValue = JsonConvert.DeserializeObject<SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, ProgressState>>>>(ArmorProgress);
                            var tmpStringValue = new SafeDictionary<string, ProgressState>();
                            if (armorJSONValue != null
                                && armorJSONValue.ContainsKey(tmpMode)
                                && armorJSONValue[tmpMode]?.ContainsKey(tmpSlot) == true)
                            {
                                tmpStringValue = armorJSONValue[tmpMode][tmpSlot];
                            }

                            await _cloudSyncService.StoreString(nameof(ArmorProgress), tmpMode, tmpSlot, JsonConvert.SerializeObject(tmpStringValue));
                        }

                        // Amiibo data is exchanged whole, with String.Empty in place of the mode,
                        // so unlike the other progress blobs it is not merged per mode or slot.
                        var tmpRemoteAmiiboValueString = await _cloudSyncService.ReceiveString(nameof(AmiiboProgress), String.Empty, tmpSlot);
                        if (String.IsNullOrEmpty(tmpRemoteAmiiboValueString.Value) == false && Regex.IsMatch(tmpRemoteAmiiboValueString.Value, @"^(\s*[\{\[\]\}]\s*[\{\[\]\}]\s*)$") == false)
                        {
                            AmiiboProgress = tmpRemoteAmiiboValueString.Value;
                        }
                        else
                        {
                            // On the upload path the whole local amiibo blob is sent unchanged.
                            await _cloudSyncService.StoreString(nameof(AmiiboProgress), String.Empty, tmpSlot, AmiiboProgress);
                        }
                    }
                    );
                }
            }
        }
        public string CrossPlatformSyncID
        {
            // The default is null, so this reads null until an ID is stored.
            get => Preferences.Get(nameof(CrossPlatformSyncID), DefaultUserValues[nameof(CrossPlatformSyncID)]?.ToString());
            set => SetValueIfDifferent(CrossPlatformSyncID, nameof(CrossPlatformSyncID), value);
        }

        public bool ListAsSponsor
        {
            // Sponsor details are plain Preferences values with fixed defaults outside
            // DefaultUserValues.
            get => Preferences.Get(nameof(ListAsSponsor), false);
            set => Preferences.Set(nameof(ListAsSponsor), value);
        }
        public string SponsorName
        {
            get => Preferences.Get(nameof(SponsorName), String.Empty);
            set => Preferences.Set(nameof(SponsorName), value);
        }
        public string SponsorMail
        {
            get => Preferences.Get(nameof(SponsorMail), String.Empty);
            set => Preferences.Set(nameof(SponsorMail), value);
        }

        public int AppStartCounter
        {
            // Only stored here; incrementing the counter is left to callers.
            get => Preferences.Get(nameof(AppStartCounter), 0);
            set => Preferences.Set(nameof(AppStartCounter), value);
        }
        public bool VerifiedUniqueID
        {
            get => Preferences.Get(nameof(VerifiedUniqueID), false);
            set => Preferences.Set(nameof(VerifiedUniqueID), value);
        }

        #endregion User Settings

        #region Standalone-Only Settings

        /// <summary>
        /// Init runs before the dependencies are assigned, which works because Init only fills
        /// DefaultUserValues and sets the initialisation flag. With a null mode the ActiveMode
        /// default is null, and AppSettingsFullyInitialized stays false until Init is called again
        /// with a mode.
        /// </summary>
        public AppSettings(IMvxMessenger messenger, ICloudSyncService cloudSyncService)
        {
            Init(null);

            _messenger = messenger;
            _cloudSyncService = cloudSyncService;
        }

        public void Init(Model.Data.Mode defaultMode)
        {
            // Replaces the whole defaults table on each call. These values apply only while no
            // user value is stored, and their boxed types must match the getters' casts; for
            // example, FlowColumnWidth must stay 1.0f because its getter unboxes to float.
            DefaultUserValues = new Dictionary<string, object>
            {
                
                { nameof(TermsOfServiceAccepted),   false },
                { nameof(DataPrivacySettingsShown), false },
                { nameof(AllowPersonalizedAds),     true  },
                { nameof(AllowAnalyticsTracking),   true  },
                { nameof(AllowCrashesTracking),     true  },
                { nameof(AllowPushMessages),        true  },
                { nameof(SelectedLanguage),         null  },
                { nameof(SelectedAppTheme),         default(Theme) },
                { nameof(KeepScreenActive),         false  },
                { nameof(ActiveSaveSlot),           1 },
                { nameof(ActiveMode),               defaultMode?.Key },
                { nameof(EnableDLC),                true },
                { nameof(MapInteraction),           MapInteraction.SingleTap  },
                { nameof(OnlyTopMapMarker),         false },
                { nameof(MapLevelSelector),         MapLevelSelector.LeftBoth },
                { nameof(ShowAddUserMarker),        true },
                { nameof(AddUserMarkerAction),      MapInteraction.SingleTap },
                { nameof(ShowMapZoomSlider),        true  },
                { nameof(StoreMapPositions),        true  },
                { nameof(ShowActiveQuestOnMap),     false  },
                { nameof(RenderMapWithGPU),         true  },
                { nameof(UseHapticFeedback),        true },
                { nameof(ShowChecklistSummary),     true },
                { nameof(FlowColumnWidth),          1.0f },
                { nameof(CountKorok2Twice),         true },
                { nameof(UseCloudSync),             true },

                { nameof(CrossPlatformSyncID),      null }

            };

            // Full initialisation depends only on the mode key being non-null.
            if (DefaultUserValues[nameof(ActiveMode)] != null)
                AppSettingsFullyInitialized = true;
        }

        /// <summary>
        /// Maps a cloud sync key to the matching local blob; UserMarkers and any other key return
        /// null.
        /// </summary>
        public string GetValueForCloudSyncKey(string key)
        {
            switch (key)
            {
                case nameof(Progress):
                    return Progress;
                case nameof(CompendiumProgress):
                    return CompendiumProgress;
                case nameof(ArmorProgress):
                    return ArmorProgress;
                case nameof(AmiiboProgress):
                    return AmiiboProgress;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so input cleanup, timestamps and change events
        /// all apply; unknown keys are ignored.
        /// </summary>
        public void SetValueForCloudSyncKey(string key, string value)
        {
            switch (key)
            {
                case nameof(Progress):
                    Progress = value;
                    break;
                case nameof(CompendiumProgress):
                    CompendiumProgress = value;
                    break;
                case nameof(ArmorProgress):
                    ArmorProgress = value;
                    break;
                case nameof(AmiiboProgress):
                    AmiiboProgress = value;
                    break;
            }
        }

        /// <summary>
        /// Each overload returns true only when it wrote, which lets UseCloudSync act only on a
        /// real change.
        /// </summary>
        private bool SetValueIfDifferent(bool currentValue, string key, bool value)
        {
            if (currentValue != value)
            {
                Preferences.Set(key, value);
                return true;
            }

            return false;
        }
        private bool SetValueIfDifferent(float currentValue, string key, float value)
        {
            if (Math.Abs(currentValue - value) > 0.0001)
            {
                Preferences.Set(key, value);
                return true;
            }

            return false;
        }
        private bool SetValueIfDifferent(int currentValue, string key, int value)
        {
            if (currentValue != value)
            {
                Preferences.Set(key, value);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Strings are compared by value, so null and empty count as different and a change between
        /// them is written.
        /// </summary>
        private bool SetValueIfDifferent(string currentValue, string key, string value)
        {
            if (currentValue != value)
            {
                Preferences.Set(key, value);
                return true;
            }

            return false;
        }
        
        /// <summary>
        /// On secure storage the bool is kept as text ("True" or "False" from ToString) and parsed
        /// back with Convert.ToBoolean. Text that does not parse raises FormatException, and the
        /// default is returned instead.
        /// </summary>
        private bool GetSecureStorageValue(string key, bool defaultValue)
        {
            try
            {
                return CrossSecureStorage.IsSupported ?
                    Convert.ToBoolean(CrossSecureStorage.Current.GetValue(key, defaultValue.ToString())) :
                    Preferences.Get(key, defaultValue);
            }
            catch(FormatException)
            {
                return defaultValue;
            }
        }
        private string GetSecureStorageValue(string key, string defaultValue)
        {
            try
            {
                // Uses the same store choice as the bool overload, returning the stored text
                // without conversion.
                return CrossSecureStorage.IsSupported ?
                    CrossSecureStorage.Current.GetValue(key, defaultValue) :
                    Preferences.Get(key, defaultValue);
            }
            catch (FormatException)
            {
                return defaultValue;
            }
        }
        /// <summary>
        /// The converter runs on the stored text. A FormatException from the read or from the
        /// converter falls back to running the converter on the default text, such as "{}" or "[]".
        /// </summary>
        private TResult GetSecureStorageValue<TResult>(string key, string defaultValue, Func<string, TResult> converter)
        {
            try
            {
                var value = GetSecureStorageValue(key, defaultValue);
                return converter(value);
            }
            catch (FormatException)
            {
                return converter(defaultValue);
            }
        }
        private void SetSecureStorageValue(string key, bool value)
        {
            // The store choice must match the reader's, since both branch on IsSupported: secure
            // storage receives the bool as text, while Preferences receives the native bool.
            if (CrossSecureStorage.IsSupported)
            {
                CrossSecureStorage.Current.SetValue(key, value.ToString());
            }
            else
            {
                Preferences.Set(key, value);
            }
        }
        private void SetSecureStorageValue(string key, string value)
        {
            if (CrossSecureStorage.IsSupported)
            {
                CrossSecureStorage.Current.SetValue(key, value);
            }
            else
            {
                Preferences.Set(key, value);
            }
        }
        /// <summary>
        /// Serialises any value to JSON and stores the text; the generic getter turns it back with
        /// the converter it is given.
        /// </summary>
        private void SetSecureStorageValue<TValue>(string key, TValue value)
        {
            var jsonString = JsonConvert.SerializeObject(value);
            SetSecureStorageValue(key, jsonString);
        }
        /// <summary>
        /// A cheap bracket check comes first: only text that, after trimming, starts and ends with
        /// object or array brackets is parsed with JToken.Parse. Scalars such as true or a bare
        /// number therefore count as invalid, and any parse exception yields false.
        /// </summary>
        private static bool IsValidJson(string input)
        {
            input = input.Trim();

            if ((input.StartsWith("{", StringComparison.Ordinal) && input.EndsWith("}", StringComparison.Ordinal)) || // For object
                (input.StartsWith("[", StringComparison.Ordinal) && input.EndsWith("]", StringComparison.Ordinal))    // For Array
                )
            {
                try
                {
                    return JToken.Parse(input) != null;
                }
                catch (JsonReaderException)
                {//some exception says invalid json
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            return false;
        }

        #endregion Standalone-Only Settings
    }
}
