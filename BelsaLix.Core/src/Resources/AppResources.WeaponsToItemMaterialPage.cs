/*
 * Exposes a batch of localized strings as static read-only properties on AppResources: weapon
 * names, availability texts, weapon categories and throw effects, then page titles, button and
 * label texts, in-app purchase messages, icon labels and ingredient group names. Each getter
 * passes a key string, spelled the same as its property name, to ResourceManager.GetString
 * together with resourceCulture. The text is therefore resolved from the matching culture's
 * resource set on every read, not stored in the property. The only state the getters share is
 * ResourceManager and resourceCulture, and no getter depends on another being called first.
 */
namespace BelsaLix.Core.Resources {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen lokalisierter Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von einem StronglyTypedResourceBuilder automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class AppResources {
        
        /// <summary>
        /// The key passed to GetString is a plain string literal, not derived from the property
        /// name. Renaming the property leaves the key as it was, and renaming the resx entry
        /// without editing this literal makes the lookup miss. A missed key does not throw:
        /// GetString returns null, so the mismatch only surfaces where the text is displayed or
        /// used.
        /// </summary>
        public static string DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_AVAILABILITY {
            // No backing field holds the result. A new lookup runs on each access, so if
            // resourceCulture changes, the next read already returns the text for the new culture
            // without any reset step.
            get {
                // GetString falls back through parent cultures. For example, with resourceCulture
                // set to de-AT, it tries de-AT, then de, then the neutral resources, and returns
                // the first entry found for this key. When resourceCulture is null, the current UI
                // culture of the calling thread starts that chain instead.
                return ResourceManager.GetString("DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _AVAILABILITY and _NAME keys for one weapon share a prefix only by convention.
        /// Nothing in the code ties the two together, so a weapon can have one property without the
        /// other, and each resolves on its own through the culture fallback.
        /// </summary>
        public static string DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// If a translation lacks this key but the neutral resources contain it, the neutral text
        /// is returned. A partly translated language can therefore show mixed-language weapon
        /// entries rather than blanks.
        /// </summary>
        public static string DB_WEAPONS_SEA_BREEZE_BOOMERANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SEA_BREEZE_BOOMERANG_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no resource set can be found for the culture chain at all, not even the neutral
        /// one, GetString throws MissingManifestResourceException. This differs from a missing
        /// single key, which gives null.
        /// </summary>
        public static string DB_WEAPONS_SEA_BREEZE_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SEA_BREEZE_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key matching is case-sensitive unless IgnoreCase is set on the ResourceManager. For
        /// example, "db_weapons_serpentine_spear_availability" would not find this entry, so the
        /// upper-case spelling in the literal must match the resx exactly.
        /// </summary>
        public static string DB_WEAPONS_SERPENTINE_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SERPENTINE_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter is static, so callers reach it as
        /// AppResources.DB_WEAPONS_SERPENTINE_SPEAR_NAME with no instance. This also makes it
        /// usable from static bindings and from code that runs before any page exists.
        /// </summary>
        public static string DB_WEAPONS_SERPENTINE_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SERPENTINE_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the resx entry under this key holds a non-string value, GetString throws
        /// InvalidOperationException instead of converting it. The declared string return type
        /// depends on the entry being text.
        /// </summary>
        public static string DB_WEAPONS_SILVER_LONGSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVER_LONGSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string is exactly what the resx stores. If the stored text contains format
        /// placeholders, they come back unfilled, and only a caller applying string.Format would
        /// substitute them.
        /// </summary>
        public static string DB_WEAPONS_SILVER_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVER_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// SILVERSCALE and SILVER_LONGSWORD share the letters SILVER, but the lookup compares whole
        /// keys, so neither property can ever return the other's text.
        /// </summary>
        public static string DB_WEAPONS_SILVERSCALE_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVERSCALE_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SILVERSCALE_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVERSCALE_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SOLDIERS_ keys cover broadsword, claymore and spear. Each is a separate entry with
        /// its own availability and name, and the shared word in the keys does not group them in
        /// any way at lookup time.
        /// </summary>
        public static string DB_WEAPONS_SOLDIERS_BROADSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_BROADSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOLDIERS_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOLDIERS_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null result here, caused by a missing key, would pass silently into a string property.
        /// Only a later call such as Length or Contains on the value would fail, with
        /// NullReferenceException.
        /// </summary>
        public static string DB_WEAPONS_SOLDIERS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOLDIERS_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOLDIERS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The name and availability for one weapon are two independent lookups. In one UI culture
        /// they can resolve to different fallback levels, for example a translated name next to
        /// neutral availability text.
        /// </summary>
        public static string DB_WEAPONS_SOUP_LADLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOUP_LADLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOUP_LADLE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOUP_LADLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a category key, not part of a name/availability pair. It stands alone between
        /// the SOUP_LADLE and SPIKED_BOKO entries because the properties follow the alphabetical
        /// order of their keys, and that order has no effect at runtime.
        /// </summary>
        public static string DB_WEAPONS_SPEAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPEAR_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SPIKED_BOKO keys (bat, club, spear) and SPIKED_MOBLIN keys (club, spear) differ only
        /// in their middle words. A typo that swaps BOKO and MOBLIN in a literal still finds a
        /// valid entry but returns the wrong weapon's text, with no error.
        /// </summary>
        public static string DB_WEAPONS_SPIKED_BOKO_BAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_BAT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_BOKO_BAT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_BAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_BOKO_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_BOKO_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_BOKO_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_BOKO_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_MOBLIN_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_MOBLIN_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_MOBLIN_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_MOBLIN_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// SPRING_LOADED_HAMMER keeps its underscores in both the property name and the key.
        /// Changing that spelling on one side only breaks the lookup silently.
        /// </summary>
        public static string DB_WEAPONS_SPRING_LOADED_HAMMER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPRING_LOADED_HAMMER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPRING_LOADED_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPRING_LOADED_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_STONE_SMASHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_STONE_SMASHER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_STONE_SMASHER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_STONE_SMASHER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// SWORD_AVAILABILITY and SWORD_OF_THE_SIX_SAGES_AVAILABILITY begin with the same text. The
        /// exact-key match means the short key never resolves to the longer entry or the other way
        /// round.
        /// </summary>
        public static string DB_WEAPONS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two SIX_SAGES keys sit next to the plain SWORD keys only because of alphabetical
        /// order. Moving properties within the class changes nothing at runtime, since lookups go
        /// by key and not by position.
        /// </summary>
        public static string DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THROWING_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THROWING_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THROWING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THROWING_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// THUNDERBLADE, THUNDERSPEAR and THUNDERSTORM_ROD are three unrelated entries despite the
        /// shared start. Each getter pays its own dictionary lookup in the resource set, and the
        /// getters do not reuse one another's results.
        /// </summary>
        public static string DB_WEAPONS_THUNDERBLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERBLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THUNDERBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THUNDERSPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THUNDERSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THUNDERSTORM_ROD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSTORM_ROD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THUNDERSTORM_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSTORM_ROD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TORCH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TORCH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TORCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TRAVELERS_ entries (claymore, spear, sword) follow the same pattern as the SOLDIERS_
        /// ones. Adding another member to either family means adding two resx entries and two
        /// properties.
        /// </summary>
        public static string DB_WEAPONS_TRAVELERS_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TRAVELERS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TRAVELERS_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TRAVELERS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TRAVELERS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TRAVELERS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TREE_BRANCH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TREE_BRANCH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TREE_BRANCH_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TREE_BRANCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The second category key in this file. Like SPEAR_CATEGORY, it has no _NAME or
        /// _AVAILABILITY counterpart, so code that builds keys from a weapon prefix would not reach
        /// it.
        /// </summary>
        public static string DB_WEAPONS_TWO_HANDED_WEAPON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TWO_HANDED_WEAPON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_VICIOUS_SICKLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_VICIOUS_SICKLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_VICIOUS_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_VICIOUS_SICKLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _THROWEFFECT keys are a third kind of weapon string, next to names and availability.
        /// WEAPON_THROWN and WIND_GUST are the only two in this file, and each is a single text
        /// with no paired key.
        /// </summary>
        public static string DB_WEAPONS_WEAPON_THROWN_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WEAPON_THROWN_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WIND_GUST_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WIND_GUST_THROWEFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        /// WINDCLEAVER is written as one word in the key, with no underscore. A literal of
        /// WIND_CLEAVER would miss the entry and return null.
        /// </summary>
        public static string DB_WEAPONS_WINDCLEAVER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WINDCLEAVER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WINDCLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WINDCLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WOODCUTTERS_AXE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODCUTTERS_AXE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WOODCUTTERS_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODCUTTERS_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WOODEN_MOP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODEN_MOP_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WOODEN_MOP_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODEN_MOP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ZORA_SPEAR and ZORA_SWORD close the weapon strings in this file. Entries after this
        /// point use mixed-case Page_Label style keys, which the case-sensitive lookup treats
        /// exactly the same way.
        /// </summary>
        public static string DB_WEAPONS_ZORA_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ZORA_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ZORA_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ZORA_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys of the form PageName_Title hold screen titles. Their text is resolved at the moment
        /// the title is read, so a page built before a culture change keeps its old title until it
        /// reads the property again.
        /// </summary>
        public static string DogRewardPage_Title {
            get {
                return ResourceManager.GetString("DogRewardPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Enemy_ keys (Drops, HealthPoints, Locations) are field captions rather than data.
        /// They take the same lookup path as the weapon strings.
        /// </summary>
        public static string Enemy_Drops {
            get {
                return ResourceManager.GetString("Enemy_Drops", resourceCulture);
            }
        }
        
        public static string Enemy_HealthPoints {
            get {
                return ResourceManager.GetString("Enemy_HealthPoints", resourceCulture);
            }
        }
        
        public static string Enemy_Locations {
            get {
                return ResourceManager.GetString("Enemy_Locations", resourceCulture);
            }
        }
        
        /// <summary>
        /// Boss and Normal titles are separate keys, so the two headings can be translated
        /// independently. A language missing one of them falls back for that key alone.
        /// </summary>
        public static string EnemyPage_Boss_Title {
            get {
                return ResourceManager.GetString("EnemyPage_Boss_Title", resourceCulture);
            }
        }
        
        public static string EnemyPage_Normal_Title {
            get {
                return ResourceManager.GetString("EnemyPage_Normal_Title", resourceCulture);
            }
        }
        
        public static string EnemyRootPage_Title {
            get {
                return ResourceManager.GetString("EnemyRootPage_Title", resourceCulture);
            }
        }
        
        public static string EnemyStrategyPage_Title {
            get {
                return ResourceManager.GetString("EnemyStrategyPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Export and Import button captions are independent entries. Reading one does not load or
        /// affect the other, apart from the resource set cache the ResourceManager keeps for the
        /// culture.
        /// </summary>
        public static string ExportImportDataPage_Button_Export {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Button_Export", resourceCulture);
            }
        }
        
        public static string ExportImportDataPage_Button_Import {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Button_Import", resourceCulture);
            }
        }
        
        public static string ExportImportDataPage_Label_Description {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Label_Description", resourceCulture);
            }
        }
        
        public static string ExportImportDataPage_Title {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// These keys are named for a view model rather than a page. The lookup still depends only
        /// on the key string and resourceCulture, not on which screen or object calls it.
        /// </summary>
        public static string ExportImportDataViewModel_ExportTitle {
            get {
                return ResourceManager.GetString("ExportImportDataViewModel_ExportTitle", resourceCulture);
            }
        }
        
        public static string ExportImportDataViewModel_ImportTitle {
            get {
                return ResourceManager.GetString("ExportImportDataViewModel_ImportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// FAQ is the shortest key here and has no page prefix. Its spelling must match the resx
        /// case exactly, because "Faq" would not match it.
        /// </summary>
        public static string FAQ {
            get {
                return ResourceManager.GetString("FAQ", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FaqPrompt_ keys (Message, NeedHelp, Open, Title) are four separate lookups. Showing
        /// the prompt therefore reads each text on its own, and each can fall back on its own.
        /// </summary>
        public static string FaqPrompt_Message {
            get {
                return ResourceManager.GetString("FaqPrompt_Message", resourceCulture);
            }
        }
        
        public static string FaqPrompt_NeedHelp {
            get {
                return ResourceManager.GetString("FaqPrompt_NeedHelp", resourceCulture);
            }
        }
        
        public static string FaqPrompt_Open {
            get {
                return ResourceManager.GetString("FaqPrompt_Open", resourceCulture);
            }
        }
        
        public static string FaqPrompt_Title {
            get {
                return ResourceManager.GetString("FaqPrompt_Title", resourceCulture);
            }
        }
        
        public static string GuideSelectionPage_Title {
            get {
                return ResourceManager.GetString("GuideSelectionPage_Title", resourceCulture);
            }
        }
        
        public static string HelpPage_NoteHeader {
            get {
                return ResourceManager.GetString("HelpPage_NoteHeader", resourceCulture);
            }
        }
        
        public static string HelpPage_Title {
            get {
                return ResourceManager.GetString("HelpPage_Title", resourceCulture);
            }
        }
        
        public static string HelpPage_UploadExtendedReport {
            get {
                return ResourceManager.GetString("HelpPage_UploadExtendedReport", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Icon_ keys return plain strings like every other getter. Whatever the resx holds
        /// under the key is passed through unchanged, and this code does not interpret it.
        /// </summary>
        public static string Icon_Daruk {
            get {
                return ResourceManager.GetString("Icon_Daruk", resourceCulture);
            }
        }
        
        public static string Icon_DaruksProtection {
            get {
                return ResourceManager.GetString("Icon_DaruksProtection", resourceCulture);
            }
        }
        
        /// <summary>
        /// Icon_Default is an ordinary key with no special handling. If it is missing, the getter
        /// returns null like any other key, rather than any fallback icon text.
        /// </summary>
        public static string Icon_Default {
            get {
                return ResourceManager.GetString("Icon_Default", resourceCulture);
            }
        }
        
        public static string Icon_Korok {
            get {
                return ResourceManager.GetString("Icon_Korok", resourceCulture);
            }
        }
        
        public static string Icon_Link {
            get {
                return ResourceManager.GetString("Icon_Link", resourceCulture);
            }
        }
        
        public static string Icon_Mipha {
            get {
                return ResourceManager.GetString("Icon_Mipha", resourceCulture);
            }
        }
        
        public static string Icon_MiphasGrace {
            get {
                return ResourceManager.GetString("Icon_MiphasGrace", resourceCulture);
            }
        }
        
        public static string Icon_Revali {
            get {
                return ResourceManager.GetString("Icon_Revali", resourceCulture);
            }
        }
        
        public static string Icon_RevalisGale {
            get {
                return ResourceManager.GetString("Icon_RevalisGale", resourceCulture);
            }
        }
        
        public static string Icon_Special {
            get {
                return ResourceManager.GetString("Icon_Special", resourceCulture);
            }
        }
        
        public static string Icon_SpiritOrb {
            get {
                return ResourceManager.GetString("Icon_SpiritOrb", resourceCulture);
            }
        }
        
        public static string Icon_ToonLink {
            get {
                return ResourceManager.GetString("Icon_ToonLink", resourceCulture);
            }
        }
        
        public static string Icon_Urbosa {
            get {
                return ResourceManager.GetString("Icon_Urbosa", resourceCulture);
            }
        }
        
        public static string Icon_UrbosasFury {
            get {
                return ResourceManager.GetString("Icon_UrbosasFury", resourceCulture);
            }
        }
        
        /// <summary>
        /// The InAppPurchase_ keys hold status and error texts. A missing entry returns null, so a
        /// message shown from one of these can come up empty instead of raising an error.
        /// </summary>
        public static string InAppPurchase_ErrorConnectingStore {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorConnectingStore", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorPaymentPending {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPaymentPending", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorPurchaseActivation {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPurchaseActivation", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorPurchasingProduct {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPurchasingProduct", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorRestoreActivation {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorRestoreActivation", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorRestoringProducts {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorRestoringProducts", resourceCulture);
            }
        }
        
        public static string InAppPurchase_PurchaseSuccessful {
            get {
                return ResourceManager.GetString("InAppPurchase_PurchaseSuccessful", resourceCulture);
            }
        }
        
        public static string InAppPurchase_RestoreSuccessful {
            get {
                return ResourceManager.GetString("InAppPurchase_RestoreSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        /// The InAppPurchasingPage_Button_ keys label four separate actions: buy, manage
        /// subscriptions, restore and subscribe. InformationPage_Button_Restore further down is a
        /// different key with its own text, even though both name a restore action.
        /// </summary>
        public static string InAppPurchasingPage_Button_Buy {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Buy", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Button_ManageSubs {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_ManageSubs", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Button_Restore {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Restore", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Button_Subscribe {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Subscribe", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_AlreadyPurchased {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_AlreadyPurchased", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_Mail {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Mail", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_Name {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Name", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_SponsorCheckbox {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_SponsorCheckbox", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_SponsorFooter {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_SponsorFooter", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_Subscriptions {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Subscriptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key is matched character for character like the short ones. Its length has no
        /// effect on the lookup beyond the string comparison.
        /// </summary>
        public static string InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_TipProducts {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TipProducts", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_UnlockProducts {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_UnlockProducts", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Title {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The RedeemCodePage keys form a small set of button, label and title. Each is a separate
        /// lookup, so they can come from different fallback levels.
        /// </summary>
        public static string InAppPurchasingRedeemCodePage_Button_Redeem {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Button_Redeem", resourceCulture);
            }
        }
        
        public static string InAppPurchasingRedeemCodePage_Label_Code {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Label_Code", resourceCulture);
            }
        }
        
        public static string InAppPurchasingRedeemCodePage_Label_Info {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Label_Info", resourceCulture);
            }
        }
        
        public static string InAppPurchasingRedeemCodePage_Title {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Sponsor_Invalid keys hold two validation texts. This getter only supplies the text;
        /// it does not check any input.
        /// </summary>
        public static string InAppPurchasingViewModel_Sponsor_InvalidMail {
            get {
                return ResourceManager.GetString("InAppPurchasingViewModel_Sponsor_InvalidMail", resourceCulture);
            }
        }
        
        public static string InAppPurchasingViewModel_Sponsor_InvalidName {
            get {
                return ResourceManager.GetString("InAppPurchasingViewModel_Sponsor_InvalidName", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_Restore {
            get {
                return ResourceManager.GetString("InformationPage_Button_Restore", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShareApp {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShareApp", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShowInAppPurchases {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowInAppPurchases", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShowMoreFromDeveloper {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowMoreFromDeveloper", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShowTranslateProject {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowTranslateProject", resourceCulture);
            }
        }
        
        /// <summary>
        /// InformationPage_ExtendNote sits among the InformationPage_ keys without a Label_ or
        /// Button_ part. Key shape is free-form, and only exact spelling matters.
        /// </summary>
        public static string InformationPage_ExtendNote {
            get {
                return ResourceManager.GetString("InformationPage_ExtendNote", resourceCulture);
            }
        }
        
        public static string InformationPage_Label_Migration {
            get {
                return ResourceManager.GetString("InformationPage_Label_Migration", resourceCulture);
            }
        }
        
        public static string InformationPage_Label_Translations {
            get {
                return ResourceManager.GetString("InformationPage_Label_Translations", resourceCulture);
            }
        }
        
        public static string InformationPage_Title {
            get {
                return ResourceManager.GetString("InformationPage_Title", resourceCulture);
            }
        }

        /// <summary>
        /// InfoText_Team01 and InfoText_Team02 differ only in their numeric suffix. No code here
        /// loops over them, so another team text needs its own resx entry and its own property.
        /// </summary>
        public static string InfoText_Team01 {
            get {
                return ResourceManager.GetString("InfoText_Team01", resourceCulture);
            }
        }
        
        public static string InfoText_Team02 {
            get {
                return ResourceManager.GetString("InfoText_Team02", resourceCulture);
            }
        }
        
        /// <summary>
        /// The INGREDIENT_GROUP_ keys are fully upper case while the keys just before them are
        /// mixed case. The properties are sorted alphabetically without regard to case, which is
        /// why INGREDIENT follows InfoText, and that order has no effect at runtime.
        /// </summary>
        public static string INGREDIENT_GROUP_BASS {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_BASS", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_CARP {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_CARP", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_CARROT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_CARROT", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_CRAB {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_CRAB", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_FLOWER {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_FLOWER", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_FRUIT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_FRUIT", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_GEMSTONE {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_GEMSTONE", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_MONSTER_PART {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_MONSTER_PART", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_MUSHROOM {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_MUSHROOM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each ingredient group name is its own entry. A group missing from a translation shows
        /// the neutral text for that group only, while the other groups stay translated.
        /// </summary>
        public static string INGREDIENT_GROUP_PORGY {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_PORGY", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_RAW_MEAT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_RAW_MEAT", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_SEAFOOD {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_SEAFOOD", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_TROUT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_TROUT", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_VEGETABLE {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_VEGETABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// INGREDIENT_SPECIAL_ANY and INGREDIENT_SPECIAL_OR are separate from the group names. Like
        /// every other key here, each resolves through the same culture fallback.
        /// </summary>
        public static string INGREDIENT_SPECIAL_ANY {
            get {
                return ResourceManager.GetString("INGREDIENT_SPECIAL_ANY", resourceCulture);
            }
        }
        
        public static string INGREDIENT_SPECIAL_OR {
            get {
                return ResourceManager.GetString("INGREDIENT_SPECIAL_OR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The item page keys resolve in the same way as the other page keys. A key that exists in
        /// no resource set returns null rather than its own name.
        /// </summary>
        public static string ItemImportantItemPage_Title {
            get {
                return ResourceManager.GetString("ItemImportantItemPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last getter in this part of the class. ItemMaterialPage_Label_DurationFactor is only
        /// a caption string, and no factor is computed here.
        /// </summary>
        public static string ItemMaterialPage_Label_DurationFactor {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_DurationFactor", resourceCulture);
            }
        }
    }
}
