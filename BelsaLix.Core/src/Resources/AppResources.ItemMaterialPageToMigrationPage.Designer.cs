namespace BelsaLix.Core.Resources {
    using System;
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um Änderungen hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class AppResources {
        
        /// <summary>
        ///   HP Recovery
        /// </summary>
        public static string ItemMaterialPage_Label_HpRecovery {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_HpRecovery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Potency Grade
        /// </summary>
        public static string ItemMaterialPage_Label_PotencyGrade {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_PotencyGrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sell Price
        /// </summary>
        public static string ItemMaterialPage_Label_SellPrice {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_SellPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cooking
        /// </summary>
        public static string ItemMaterialPage_Title {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Materials
        /// </summary>
        public static string ItemRootPage_Title {
            get {
                return ResourceManager.GetString("ItemRootPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Loading Ads...
        /// </summary>
        public static string LoadingAds_Text {
            get {
                return ResourceManager.GetString("LoadingAds_Text", resourceCulture);
            }
        }
        
        public static string Mail {
            get {
                return ResourceManager.GetString("Mail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Download Map
        /// </summary>
        public static string MapDownloadPage_Button_Download {
            get {
                return ResourceManager.GetString("MapDownloadPage_Button_Download", resourceCulture);
            }
        }
        
        /// <summary>
        ///   For the map to work, all required map data must be stored locally on your phone.
        ///To complete the downloading of all files, the application must be closed - do not close the app until all downloads have been confirmed as successful.
        ///After that, the app must be restarted.
        /// </summary>
        public static string MapDownloadPage_Label_GeneralNote {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_GeneralNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Please pay attention to your device's mobile data consumption during downloads, as the service may charge you for volume-based content depending on your settings or mobile contract.
        /// </summary>
        public static string MapDownloadPage_Label_MobileConnectionDetectedWarning {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_MobileConnectionDetectedWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Download required
        /// </summary>
        public static string MapDownloadPage_Label_RequiredDownload {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_RequiredDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wifi connection recommanded
        /// </summary>
        public static string MapDownloadPage_Label_WifiConnectionRecommanded {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_WifiConnectionRecommanded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Map Download
        /// </summary>
        public static string MapDownloadPage_Title {
            get {
                return ResourceManager.GetString("MapDownloadPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Champions Trial
        /// </summary>
        public static string MapEntry_champion_trial_Type {
            get {
                return ResourceManager.GetString("MapEntry_champion_trial_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dragon Tears
        /// </summary>
        public static string MapEntry_dragon_tear_Type {
            get {
                return ResourceManager.GetString("MapEntry_dragon_tear_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Guardian
        /// </summary>
        public static string MapEntry_guardian_Type {
            get {
                return ResourceManager.GetString("MapEntry_guardian_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hinoxes
        /// </summary>
        public static string MapEntry_hinox_Type {
            get {
                return ResourceManager.GetString("MapEntry_hinox_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lynels
        /// </summary>
        public static string MapEntry_lynel_Type {
            get {
                return ResourceManager.GetString("MapEntry_lynel_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Main Quest
        /// </summary>
        public static string MapEntry_mainquest_Type {
            get {
                return ResourceManager.GetString("MapEntry_mainquest_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Molduga
        /// </summary>
        public static string MapEntry_molduga_Type {
            get {
                return ResourceManager.GetString("MapEntry_molduga_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Talus
        /// </summary>
        public static string MapEntry_talus_Type {
            get {
                return ResourceManager.GetString("MapEntry_talus_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wells
        /// </summary>
        public static string MapEntry_well_Type {
            get {
                return ResourceManager.GetString("MapEntry_well_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Acorns
        /// </summary>
        public static string MapFilterEntry_acorn {
            get {
                return ResourceManager.GetString("MapFilterEntry_acorn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Apples
        /// </summary>
        public static string MapFilterEntry_apple {
            get {
                return ResourceManager.GetString("MapFilterEntry_apple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Armor Chests
        /// </summary>
        public static string MapFilterEntry_armor {
            get {
                return ResourceManager.GetString("MapFilterEntry_armor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Armoranths
        /// </summary>
        public static string MapFilterEntry_armoranth {
            get {
                return ResourceManager.GetString("MapFilterEntry_armoranth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Armored Carps
        /// </summary>
        public static string MapFilterEntry_armoredcarp {
            get {
                return ResourceManager.GetString("MapFilterEntry_armoredcarp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Armored Porgies
        /// </summary>
        public static string MapFilterEntry_armoredporgy {
            get {
                return ResourceManager.GetString("MapFilterEntry_armoredporgy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Misterious Statues
        /// </summary>
        public static string MapFilterEntry_bargainer_statue {
            get {
                return ResourceManager.GetString("MapFilterEntry_bargainer_statue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Big-Hearty Radishes
        /// </summary>
        public static string MapFilterEntry_bigheartyradish {
            get {
                return ResourceManager.GetString("MapFilterEntry_bigheartyradish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Big-Hearty Truffles
        /// </summary>
        public static string MapFilterEntry_bigheartytruffle {
            get {
                return ResourceManager.GetString("MapFilterEntry_bigheartytruffle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bladed Rhino Beetles
        /// </summary>
        public static string MapFilterEntry_bladedrhinobeetle {
            get {
                return ResourceManager.GetString("MapFilterEntry_bladedrhinobeetle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Blupees
        /// </summary>
        public static string MapFilterEntry_blupee {
            get {
                return ResourceManager.GetString("MapFilterEntry_blupee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Campfires
        /// </summary>
        public static string MapFilterEntry_campfire {
            get {
                return ResourceManager.GetString("MapFilterEntry_campfire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dungeon Remants
        /// </summary>
        public static string MapFilterEntry_champion_trial {
            get {
                return ResourceManager.GetString("MapFilterEntry_champion_trial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Chickaloo Tree Nuts
        /// </summary>
        public static string MapFilterEntry_chickalootreenut {
            get {
                return ResourceManager.GetString("MapFilterEntry_chickalootreenut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Breakable Walls
        /// </summary>
        public static string MapFilterEntry_cracked_walls {
            get {
                return ResourceManager.GetString("MapFilterEntry_cracked_walls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sensor+ Device Dispenser
        /// </summary>
        public static string MapFilterEntry_device_dispenser {
            get {
                return ResourceManager.GetString("MapFilterEntry_device_dispenser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Diary Books
        /// </summary>
        public static string MapFilterEntry_diary_books {
            get {
                return ResourceManager.GetString("MapFilterEntry_diary_books", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Miyahm&apos;s Arrows
        /// </summary>
        public static string MapFilterEntry_dinraal_arrow {
            get {
                return ResourceManager.GetString("MapFilterEntry_dinraal_arrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dragon Tears
        /// </summary>
        public static string MapFilterEntry_dragon_tear {
            get {
                return ResourceManager.GetString("MapFilterEntry_dragon_tear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dye
        /// </summary>
        public static string MapFilterEntry_dye {
            get {
                return ResourceManager.GetString("MapFilterEntry_dye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Endura Carrots
        /// </summary>
        public static string MapFilterEntry_enduracarrot {
            get {
                return ResourceManager.GetString("MapFilterEntry_enduracarrot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Endura Shrooms
        /// </summary>
        public static string MapFilterEntry_endurashroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_endurashroom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enemies
        /// </summary>
        public static string MapFilterEntry_enemies {
            get {
                return ResourceManager.GetString("MapFilterEntry_enemies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bokoblin Camps
        /// </summary>
        public static string MapFilterEntry_enemy_camp {
            get {
                return ResourceManager.GetString("MapFilterEntry_enemy_camp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ex-Treasures
        /// </summary>
        public static string MapFilterEntry_ex_treasure {
            get {
                return ResourceManager.GetString("MapFilterEntry_ex_treasure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lady Farosh&apos;s Arrows
        /// </summary>
        public static string MapFilterEntry_farosh_arrow {
            get {
                return ResourceManager.GetString("MapFilterEntry_farosh_arrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Fireproof Lizards
        /// </summary>
        public static string MapFilterEntry_fireprooflizard {
            get {
                return ResourceManager.GetString("MapFilterEntry_fireprooflizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Fleet-Lotus Seeds
        /// </summary>
        public static string MapFilterEntry_fleetlotusseeds {
            get {
                return ResourceManager.GetString("MapFilterEntry_fleetlotusseeds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Fortified Pumpkins
        /// </summary>
        public static string MapFilterEntry_fortifiedpumpkin {
            get {
                return ResourceManager.GetString("MapFilterEntry_fortifiedpumpkin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Fountains
        /// </summary>
        public static string MapFilterEntry_fountain {
            get {
                return ResourceManager.GetString("MapFilterEntry_fountain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Frozen Hearty Basses
        /// </summary>
        public static string MapFilterEntry_frozenheartybass {
            get {
                return ResourceManager.GetString("MapFilterEntry_frozenheartybass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Stalns
        /// </summary>
        public static string MapFilterEntry_guardian {
            get {
                return ResourceManager.GetString("MapFilterEntry_guardian", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hearty Basses
        /// </summary>
        public static string MapFilterEntry_heartybass {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartybass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hearty Blue Shell Snails
        /// </summary>
        public static string MapFilterEntry_heartyblueshellsnail {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartyblueshellsnail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hearty Durians
        /// </summary>
        public static string MapFilterEntry_heartydurian {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartydurian", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hearty Lizards
        /// </summary>
        public static string MapFilterEntry_heartylizard {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartylizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hearty Radishes
        /// </summary>
        public static string MapFilterEntry_heartyradish {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartyradish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hearty Salmons
        /// </summary>
        public static string MapFilterEntry_heartysalmon {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartysalmon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hearty Truffles
        /// </summary>
        public static string MapFilterEntry_heartytruffle {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartytruffle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hightail Lizards
        /// </summary>
        public static string MapFilterEntry_hightaillizard {
            get {
                return ResourceManager.GetString("MapFilterEntry_hightaillizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hinoxes
        /// </summary>
        public static string MapFilterEntry_hinox {
            get {
                return ResourceManager.GetString("MapFilterEntry_hinox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hot-Footed Frogs
        /// </summary>
        public static string MapFilterEntry_hotfootedfrog {
            get {
                return ResourceManager.GetString("MapFilterEntry_hotfootedfrog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hydromelons
        /// </summary>
        public static string MapFilterEntry_hydromelon {
            get {
                return ResourceManager.GetString("MapFilterEntry_hydromelon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Memories at Shrine
        /// </summary>
        public static string MapFilterEntry_important_location {
            get {
                return ResourceManager.GetString("MapFilterEntry_important_location", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lodging Services
        /// </summary>
        public static string MapFilterEntry_inn {
            get {
                return ResourceManager.GetString("MapFilterEntry_inn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Iron-Shell Crabs
        /// </summary>
        public static string MapFilterEntry_ironshellcrab {
            get {
                return ResourceManager.GetString("MapFilterEntry_ironshellcrab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Iron-Shrooms
        /// </summary>
        public static string MapFilterEntry_ironshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_ironshroom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Jewelry
        /// </summary>
        public static string MapFilterEntry_jewelry {
            get {
                return ResourceManager.GetString("MapFilterEntry_jewelry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Koroks with Stamina Up
        /// </summary>
        public static string MapFilterEntry_korok {
            get {
                return ResourceManager.GetString("MapFilterEntry_korok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Koroks with Shrine Reward
        /// </summary>
        public static string MapFilterEntry_korok2 {
            get {
                return ResourceManager.GetString("MapFilterEntry_korok2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Animals Labs
        /// </summary>
        public static string MapFilterEntry_lab {
            get {
                return ResourceManager.GetString("MapFilterEntry_lab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Fairy Lights
        /// </summary>
        public static string MapFilterEntry_lightroot {
            get {
                return ResourceManager.GetString("MapFilterEntry_lightroot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lynels
        /// </summary>
        public static string MapFilterEntry_lynel {
            get {
                return ResourceManager.GetString("MapFilterEntry_lynel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Main Quests
        /// </summary>
        public static string MapFilterEntry_mainquest {
            get {
                return ResourceManager.GetString("MapFilterEntry_mainquest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Memories
        /// </summary>
        public static string MapFilterEntry_memory {
            get {
                return ResourceManager.GetString("MapFilterEntry_memory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Might Bananas
        /// </summary>
        public static string MapFilterEntry_mightybananas {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightybananas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mighty Carps
        /// </summary>
        public static string MapFilterEntry_mightycarp {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightycarp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mighty Porgies
        /// </summary>
        public static string MapFilterEntry_mightyporgy {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightyporgy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mighty Thistles
        /// </summary>
        public static string MapFilterEntry_mightythistle {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightythistle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Molduga
        /// </summary>
        public static string MapFilterEntry_molduga {
            get {
                return ResourceManager.GetString("MapFilterEntry_molduga", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Naydra&apos;s Arrows
        /// </summary>
        public static string MapFilterEntry_naydra_arrow {
            get {
                return ResourceManager.GetString("MapFilterEntry_naydra_arrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Objectives
        /// </summary>
        public static string MapFilterEntry_objective {
            get {
                return ResourceManager.GetString("MapFilterEntry_objective", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Other
        /// </summary>
        public static string MapFilterEntry_other {
            get {
                return ResourceManager.GetString("MapFilterEntry_other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Palm Fruits
        /// </summary>
        public static string MapFilterEntry_palmfruit {
            get {
                return ResourceManager.GetString("MapFilterEntry_palmfruit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pots
        /// </summary>
        public static string MapFilterEntry_pot {
            get {
                return ResourceManager.GetString("MapFilterEntry_pot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Rafts
        /// </summary>
        public static string MapFilterEntry_raft {
            get {
                return ResourceManager.GetString("MapFilterEntry_raft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Razorclaw Crabs
        /// </summary>
        public static string MapFilterEntry_razorclawcrab {
            get {
                return ResourceManager.GetString("MapFilterEntry_razorclawcrab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Razor-Shrooms
        /// </summary>
        public static string MapFilterEntry_razorshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_razorshroom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Region Borders
        /// </summary>
        public static string MapFilterEntry_region_border {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_border", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Region
        /// </summary>
        public static string MapFilterEntry_region_filter {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Akkala
        /// </summary>
        public static string MapFilterEntry_region_filter_Akkala {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Akkala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Show All Regions
        /// </summary>
        public static string MapFilterEntry_region_filter_All {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Central Hyrule
        /// </summary>
        public static string MapFilterEntry_region_filter_Central {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Central", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dueling Peaks
        /// </summary>
        public static string MapFilterEntry_region_filter_DuelingPeaks {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_DuelingPeaks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Eldin
        /// </summary>
        public static string MapFilterEntry_region_filter_Eldin {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Eldin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Faron
        /// </summary>
        public static string MapFilterEntry_region_filter_Faron {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Faron", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gerudo
        /// </summary>
        public static string MapFilterEntry_region_filter_Gerudo {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Gerudo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Great Plateau
        /// </summary>
        public static string MapFilterEntry_region_filter_GreatPlateau {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_GreatPlateau", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hateno
        /// </summary>
        public static string MapFilterEntry_region_filter_Hateno {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Hateno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hebra
        /// </summary>
        public static string MapFilterEntry_region_filter_Hebra {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Hebra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lake
        /// </summary>
        public static string MapFilterEntry_region_filter_Lake {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Lake", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lanayru
        /// </summary>
        public static string MapFilterEntry_region_filter_Lanayru {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Lanayru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ridgeland
        /// </summary>
        public static string MapFilterEntry_region_filter_Ridgeland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Ridgeland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tabantha
        /// </summary>
        public static string MapFilterEntry_region_filter_Tabantha {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Tabantha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wasteland
        /// </summary>
        public static string MapFilterEntry_region_filter_Wasteland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Wasteland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Woodland
        /// </summary>
        public static string MapFilterEntry_region_filter_Woodland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Woodland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Rugged Rhino Beetles
        /// </summary>
        public static string MapFilterEntry_ruggedrhinobeetle {
            get {
                return ResourceManager.GetString("MapFilterEntry_ruggedrhinobeetle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Rush-Shrooms
        /// </summary>
        public static string MapFilterEntry_rushroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_rushroom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search Filter
        /// </summary>
        public static string MapFilterEntry_search_filter {
            get {
                return ResourceManager.GetString("MapFilterEntry_search_filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Set All Values
        /// </summary>
        public static string MapFilterEntry_set_all {
            get {
                return ResourceManager.GetString("MapFilterEntry_set_all", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Settlements
        /// </summary>
        public static string MapFilterEntry_settlement {
            get {
                return ResourceManager.GetString("MapFilterEntry_settlement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Played
        /// </summary>
        public static string MapFilterEntry_show_done {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Show All
        /// </summary>
        public static string MapFilterEntry_show_done_All {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Show Played
        /// </summary>
        public static string MapFilterEntry_show_done_Done {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_Done", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Show Unplayed
        /// </summary>
        public static string MapFilterEntry_show_done_Undone {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_Undone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Shrines
        /// </summary>
        public static string MapFilterEntry_shrine {
            get {
                return ResourceManager.GetString("MapFilterEntry_shrine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trial of the Sword Ex
        /// </summary>
        public static string MapFilterEntry_shrine_ex {
            get {
                return ResourceManager.GetString("MapFilterEntry_shrine_ex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Memories at Shrine
        /// </summary>
        public static string MapFilterEntry_shrinequest {
            get {
                return ResourceManager.GetString("MapFilterEntry_shrinequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Side Quests
        /// </summary>
        public static string MapFilterEntry_sidequest {
            get {
                return ResourceManager.GetString("MapFilterEntry_sidequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Spicy Peppers
        /// </summary>
        public static string MapFilterEntry_spicypepper {
            get {
                return ResourceManager.GetString("MapFilterEntry_spicypepper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Springs
        /// </summary>
        public static string MapFilterEntry_spring {
            get {
                return ResourceManager.GetString("MapFilterEntry_spring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Stables
        /// </summary>
        public static string MapFilterEntry_stable {
            get {
                return ResourceManager.GetString("MapFilterEntry_stable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Chaos Statues
        /// </summary>
        public static string MapFilterEntry_statue {
            get {
                return ResourceManager.GetString("MapFilterEntry_statue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Travelling Peddlers
        /// </summary>
        public static string MapFilterEntry_store {
            get {
                return ResourceManager.GetString("MapFilterEntry_store", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Swift Carrots
        /// </summary>
        public static string MapFilterEntry_swiftcarrot {
            get {
                return ResourceManager.GetString("MapFilterEntry_swiftcarrot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Swift Violets
        /// </summary>
        public static string MapFilterEntry_swiftviolet {
            get {
                return ResourceManager.GetString("MapFilterEntry_swiftviolet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Taluses
        /// </summary>
        public static string MapFilterEntry_talus {
            get {
                return ResourceManager.GetString("MapFilterEntry_talus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tireless Frogs
        /// </summary>
        public static string MapFilterEntry_tirelessfrog {
            get {
                return ResourceManager.GetString("MapFilterEntry_tirelessfrog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Toasted Hearty Truffles
        /// </summary>
        public static string MapFilterEntry_toastedheartytruffle {
            get {
                return ResourceManager.GetString("MapFilterEntry_toastedheartytruffle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Shiekah Towers
        /// </summary>
        public static string MapFilterEntry_tower {
            get {
                return ResourceManager.GetString("MapFilterEntry_tower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Treasures
        /// </summary>
        public static string MapFilterEntry_treasure {
            get {
                return ResourceManager.GetString("MapFilterEntry_treasure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Water
        /// </summary>
        public static string MapFilterEntry_usermarker_aqua {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_aqua", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Blue
        /// </summary>
        public static string MapFilterEntry_usermarker_blue {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_blue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Green
        /// </summary>
        public static string MapFilterEntry_usermarker_green {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_green", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Purple
        /// </summary>
        public static string MapFilterEntry_usermarker_purple {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_purple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Red
        /// </summary>
        public static string MapFilterEntry_usermarker_red {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_red", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yellow
        /// </summary>
        public static string MapFilterEntry_usermarker_yellow {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_yellow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Villages
        /// </summary>
        public static string MapFilterEntry_village {
            get {
                return ResourceManager.GetString("MapFilterEntry_village", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Volt Fruits
        /// </summary>
        public static string MapFilterEntry_voltfruit {
            get {
                return ResourceManager.GetString("MapFilterEntry_voltfruit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wells
        /// </summary>
        public static string MapFilterEntry_well {
            get {
                return ResourceManager.GetString("MapFilterEntry_well", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wildberries
        /// </summary>
        public static string MapFilterEntry_wildberry {
            get {
                return ResourceManager.GetString("MapFilterEntry_wildberry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wizzrobes
        /// </summary>
        public static string MapFilterEntry_wizzrobe {
            get {
                return ResourceManager.GetString("MapFilterEntry_wizzrobe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yiga Hideouts
        /// </summary>
        public static string MapFilterEntry_xc2_treasure {
            get {
                return ResourceManager.GetString("MapFilterEntry_xc2_treasure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoom
        /// </summary>
        public static string MapFilterEntry_zoomfilter {
            get {
                return ResourceManager.GetString("MapFilterEntry_zoomfilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cities &amp; Shops
        /// </summary>
        public static string MapFilterGrouping_cities_shops {
            get {
                return ResourceManager.GetString("MapFilterGrouping_cities_shops", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Collectibles
        /// </summary>
        public static string MapFilterGrouping_collectibles {
            get {
                return ResourceManager.GetString("MapFilterGrouping_collectibles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dragons
        /// </summary>
        public static string MapFilterGrouping_dragons {
            get {
                return ResourceManager.GetString("MapFilterGrouping_dragons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ingredients
        /// </summary>
        public static string MapFilterGrouping_ingredients {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Monsters
        /// </summary>
        public static string MapFilterGrouping_monsters {
            get {
                return ResourceManager.GetString("MapFilterGrouping_monsters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Other
        /// </summary>
        public static string MapFilterGrouping_other {
            get {
                return ResourceManager.GetString("MapFilterGrouping_other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Quests
        /// </summary>
        public static string MapFilterGrouping_quests {
            get {
                return ResourceManager.GetString("MapFilterGrouping_quests", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Special POIs
        /// </summary>
        public static string MapFilterGrouping_special {
            get {
                return ResourceManager.GetString("MapFilterGrouping_special", resourceCulture);
            }
        }
        
        /// <summary>
        ///   User-made markers
        /// </summary>
        public static string MapFilterGrouping_usermarkers {
            get {
                return ResourceManager.GetString("MapFilterGrouping_usermarkers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Waypoints
        /// </summary>
        public static string MapFilterGrouping_waypoints {
            get {
                return ResourceManager.GetString("MapFilterGrouping_waypoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DoubleTap
        /// </summary>
        public static string MapInteraction_DoubleTap_Name {
            get {
                return ResourceManager.GetString("MapInteraction_DoubleTap_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LongTap
        /// </summary>
        public static string MapInteraction_LongTap_Name {
            get {
                return ResourceManager.GetString("MapInteraction_LongTap_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SingleTap
        /// </summary>
        public static string MapInteraction_SingleTap_Name {
            get {
                return ResourceManager.GetString("MapInteraction_SingleTap_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Both
        /// </summary>
        public static string MapLevelSelector_LeftBoth_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_LeftBoth_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Buttons
        /// </summary>
        public static string MapLevelSelector_LeftButtons_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_LeftButtons_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Icon
        /// </summary>
        public static string MapLevelSelector_LeftIcon_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_LeftIcon_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   None
        /// </summary>
        public static string MapLevelSelector_None_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_None_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Both
        /// </summary>
        public static string MapLevelSelector_RightBoth_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_RightBoth_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Buttons
        /// </summary>
        public static string MapLevelSelector_RightButtons_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_RightButtons_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Icon
        /// </summary>
        public static string MapLevelSelector_RightIcon_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_RightIcon_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Depths
        /// </summary>
        public static string MapName_depths {
            get {
                return ResourceManager.GetString("MapName_depths", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Map
        /// </summary>
        public static string MapName_map {
            get {
                return ResourceManager.GetString("MapName_map", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sky
        /// </summary>
        public static string MapName_sky {
            get {
                return ResourceManager.GetString("MapName_sky", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Surface
        /// </summary>
        public static string MapName_surface {
            get {
                return ResourceManager.GetString("MapName_surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Double Tap for Pin
        /// </summary>
        public static string MapPage_PlaceUserMarkerInfo_DoubleTap {
            get {
                return ResourceManager.GetString("MapPage_PlaceUserMarkerInfo_DoubleTap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Long Tap to Delete Pin
        /// </summary>
        public static string MapPage_PlaceUserMarkerInfo_LongTap {
            get {
                return ResourceManager.GetString("MapPage_PlaceUserMarkerInfo_LongTap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Single Tap for POI Info
        /// </summary>
        public static string MapPage_PlaceUserMarkerInfo_SingleTap {
            get {
                return ResourceManager.GetString("MapPage_PlaceUserMarkerInfo_SingleTap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Entry Selection
        /// </summary>
        public static string MapPage_Popup_EntrySelection_Title {
            get {
                return ResourceManager.GetString("MapPage_Popup_EntrySelection_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Restore Standard
        /// </summary>
        public static string MapPage_Popup_MapFilter_Button_Reset {
            get {
                return ResourceManager.GetString("MapPage_Popup_MapFilter_Button_Reset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Save and Close
        /// </summary>
        public static string MapPage_Popup_MapFilter_Button_SaveAndClose {
            get {
                return ResourceManager.GetString("MapPage_Popup_MapFilter_Button_SaveAndClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tags
        /// </summary>
        public static string MapPage_Popup_MapFilter_Title {
            get {
                return ResourceManager.GetString("MapPage_Popup_MapFilter_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Map
        /// </summary>
        public static string MapPage_Title {
            get {
                return ResourceManager.GetString("MapPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No matching checklist exists.
        /// </summary>
        public static string MapViewModel_OnOpenChecklistCommandExecute_NoMatchingChecklist {
            get {
                return ResourceManager.GetString("MapViewModel_OnOpenChecklistCommandExecute_NoMatchingChecklist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   User marker limit exceeded in selected area.
        /// </summary>
        public static string MapViewModel_OnPlaceUserMarkerCommandExecute_LimitExceeded {
            get {
                return ResourceManager.GetString("MapViewModel_OnPlaceUserMarkerCommandExecute_LimitExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Entry not found.
        /// </summary>
        public static string MapViewModel_OnSearchCommandExecute_NoEntry {
            get {
                return ResourceManager.GetString("MapViewModel_OnSearchCommandExecute_NoEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BelsaLix
        /// </summary>
        public static string MasterMenu_Title {
            get {
                return ResourceManager.GetString("MasterMenu_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Master Mode
        /// </summary>
        public static string MasterTrialGuideEntry_Name {
            get {
                return ResourceManager.GetString("MasterTrialGuideEntry_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enemies
        /// </summary>
        public static string MasterTrialGuidePage_Label_Enemies {
            get {
                return ResourceManager.GetString("MasterTrialGuidePage_Label_Enemies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Level Structure
        /// </summary>
        public static string MasterTrialGuidePage_Label_LevelStructure {
            get {
                return ResourceManager.GetString("MasterTrialGuidePage_Label_LevelStructure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Strategy
        /// </summary>
        public static string MasterTrialGuidePage_Label_Strategy {
            get {
                return ResourceManager.GetString("MasterTrialGuidePage_Label_Strategy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Weapons
        /// </summary>
        public static string MasterTrialGuidePage_Label_Weapons {
            get {
                return ResourceManager.GetString("MasterTrialGuidePage_Label_Weapons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Master Mode Guide
        /// </summary>
        public static string MasterTrialGuideRootPage_Title {
            get {
                return ResourceManager.GetString("MasterTrialGuideRootPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   For this function you have to purchase the Dawn of the Master Trial DLC.
        /// </summary>
        public static string MasterViewModel_Locked {
            get {
                return ResourceManager.GetString("MasterViewModel_Locked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Migrate
        /// </summary>
        public static string MigrationPage_Button_Migrate {
            get {
                return ResourceManager.GetString("MigrationPage_Button_Migrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Skip Migration
        /// </summary>
        public static string MigrationPage_Button_SkipMigrate {
            get {
                return ResourceManager.GetString("MigrationPage_Button_SkipMigrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   You have multiple checklists with the same name. Please check all checklists for correct names and settings.
        /// </summary>
        public static string MigrationPage_Label_Additional {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Additional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The checklist data from version 1.2.x are imported to the new checklist system. You can now create your own checklists and import existing templates. If you do not want the migration, you can skip the process and continue with a new list of checklists. The migration process may take a while if there are a lot of checklists.
        /// </summary>
        public static string MigrationPage_Label_Description {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NOTICE
        /// </summary>
        public static string MigrationPage_Label_Important {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Important", resourceCulture);
            }
        }
    }
}
