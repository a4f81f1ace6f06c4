namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string MigrationPage_Label_Purchases {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Purchases", resourceCulture);
            }
        }
        
        public static string MigrationPage_Label_Required {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Required", resourceCulture);
            }
        }
        
        public static string MigrationPage_Title {
            get {
                return ResourceManager.GetString("MigrationPage_Title", resourceCulture);
            }
        }
        
        public static string MigrationService_Special_CloudSlot {
            get {
                return ResourceManager.GetString("MigrationService_Special_CloudSlot", resourceCulture);
            }
        }
        
        public static string MigrationService_Special_RestartProcess {
            get {
                return ResourceManager.GetString("MigrationService_Special_RestartProcess", resourceCulture);
            }
        }
        
        public static string MigrationViewModel_BeginMigration_SecurityQuestion {
            get {
                return ResourceManager.GetString("MigrationViewModel_BeginMigration_SecurityQuestion", resourceCulture);
            }
        }
        
        public static string MigrationViewModel_ConfirmDialog_SkipMigrationWarning {
            get {
                return ResourceManager.GetString("MigrationViewModel_ConfirmDialog_SkipMigrationWarning", resourceCulture);
            }
        }
        
        public static string MinigamePage_Title {
            get {
                return ResourceManager.GetString("MinigamePage_Title", resourceCulture);
            }
        }
        
        public static string ModeSaveSyncPage_Button_Copy {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Button_Copy", resourceCulture);
            }
        }
        
        public static string ModeSaveSyncPage_Button_Move {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Button_Move", resourceCulture);
            }
        }
        
        public static string ModeSaveSyncPage_Button_Swap {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Button_Swap", resourceCulture);
            }
        }
        
        public static string ModeSaveSyncPage_Label_Description {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Label_Description", resourceCulture);
            }
        }
        
        public static string ModeSaveSyncPage_Label_SourceMode {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Label_SourceMode", resourceCulture);
            }
        }
        
        public static string ModeSaveSyncPage_Label_TargetMode {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Label_TargetMode", resourceCulture);
            }
        }
        
        public static string ModeSaveSyncPage_Title {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Title", resourceCulture);
            }
        }
        
        public static string ModeSaveSyncViewModel_SecurityQuestion_Message {
            get {
                return ResourceManager.GetString("ModeSaveSyncViewModel_SecurityQuestion_Message", resourceCulture);
            }
        }
        
        public static string OnlineResourcesPage_Title {
            get {
                return ResourceManager.GetString("OnlineResourcesPage_Title", resourceCulture);
            }
        }
        
        public static string ProgressDialog_CancelText_Hide {
            get {
                return ResourceManager.GetString("ProgressDialog_CancelText_Hide", resourceCulture);
            }
        }
        
        public static string ProgressDialog_Loading {
            get {
                return ResourceManager.GetString("ProgressDialog_Loading", resourceCulture);
            }
        }
        
        public static string ProgressDialog_LoadingProducts {
            get {
                return ResourceManager.GetString("ProgressDialog_LoadingProducts", resourceCulture);
            }
        }
        
        public static string ProgressDialog_MigrateData {
            get {
                return ResourceManager.GetString("ProgressDialog_MigrateData", resourceCulture);
            }
        }
        
        public static string ProgressDialog_PurchaseProduct {
            get {
                return ResourceManager.GetString("ProgressDialog_PurchaseProduct", resourceCulture);
            }
        }
        
        public static string ProgressDialog_RestoringPurchases {
            get {
                return ResourceManager.GetString("ProgressDialog_RestoringPurchases", resourceCulture);
            }
        }
        
        public static string ProgressDialog_UploadingData {
            get {
                return ResourceManager.GetString("ProgressDialog_UploadingData", resourceCulture);
            }
        }
        
        public static string PURCHASE_AGEOFCALAMITY_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_AGEOFCALAMITY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_AGEOFCALAMITY_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_AGEOFCALAMITY_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_ALLPAGES_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_ALLPAGES_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_ALLPAGES_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_ALLPAGES_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_ARMOR_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_ARMOR_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_ARMOR_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_COMPENDIUM_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_COMPENDIUM_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_COMPENDIUM_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_COMPENDIUM_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_DRAGONS_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_DRAGONS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_DRAGONS_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_DRAGONS_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_MATERIAL_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_MATERIAL_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_MATERIAL_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_MATERIAL_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_MONSTER_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_MONSTER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_MONSTER_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_MONSTER_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_RECIPES_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_RECIPES_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_RECIPES_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_RECIPES_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_REMOVEADS_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_REMOVEADS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_REMOVEADS_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_REMOVEADS_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_SPEEDRUN_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_SPEEDRUN_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_SPEEDRUN_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_SPEEDRUN_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBALLFULLUNLOCK_HALFYEARLY_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_SUBALLFULLUNLOCK.HALFYEARLY_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBALLFULLUNLOCK_MONTHLY_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_SUBALLFULLUNLOCK.MONTHLY_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBALLFULLUNLOCK_QUARTERLY_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_SUBALLFULLUNLOCK.QUARTERLY_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBALLFULLUNLOCK_YEARLY_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_SUBALLFULLUNLOCK.YEARLY_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBFULLUNLOCK_HALFYEARLY_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_SUBFULLUNLOCK.HALFYEARLY_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBFULLUNLOCK_MONTHLY_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_SUBFULLUNLOCK.MONTHLY_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBFULLUNLOCK_QUARTERLY_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_SUBFULLUNLOCK.QUARTERLY_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBFULLUNLOCK_YEARLY_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_SUBFULLUNLOCK.YEARLY_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBGLOBALUNLOCKALL_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_SUBGLOBALUNLOCKALL_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBGLOBALUNLOCKALL_FEATURES {
            get {
                return ResourceManager.GetString("PURCHASE_SUBGLOBALUNLOCKALL_FEATURES", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBGLOBALUNLOCKALL_HEADER {
            get {
                return ResourceManager.GetString("PURCHASE_SUBGLOBALUNLOCKALL_HEADER", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBGLOBALUNLOCKALL_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_SUBGLOBALUNLOCKALL_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBUNLOCKALL_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_SUBUNLOCKALL_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBUNLOCKALL_FEATURES {
            get {
                return ResourceManager.GetString("PURCHASE_SUBUNLOCKALL_FEATURES", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBUNLOCKALL_HEADER {
            get {
                return ResourceManager.GetString("PURCHASE_SUBUNLOCKALL_HEADER", resourceCulture);
            }
        }
        
        public static string PURCHASE_SUBUNLOCKALL_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_SUBUNLOCKALL_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_TIPBIG_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_TIPBIG_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_TIPBIG_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_TIPBIG_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_TIPGLORIOUS_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_TIPGLORIOUS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_TIPGLORIOUS_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_TIPGLORIOUS_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_TIPSMALL_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_TIPSMALL_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_TIPSMALL_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_TIPSMALL_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_TIPTINY_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_TIPTINY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_TIPTINY_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_TIPTINY_NAME", resourceCulture);
            }
        }
        
        public static string PURCHASE_WEAPONDETAILS_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_WEAPONDETAILS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PURCHASE_WEAPONDETAILS_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_WEAPONDETAILS_NAME", resourceCulture);
            }
        }
        
        public static string PushMessageHistoryPage_ContextActions_Delete {
            get {
                return ResourceManager.GetString("PushMessageHistoryPage_ContextActions_Delete", resourceCulture);
            }
        }
        
        public static string PushMessageHistoryPage_ContextActions_Pin {
            get {
                return ResourceManager.GetString("PushMessageHistoryPage_ContextActions_Pin", resourceCulture);
            }
        }
        
        public static string PushMessageHistoryPage_LabelReceived {
            get {
                return ResourceManager.GetString("PushMessageHistoryPage_LabelReceived", resourceCulture);
            }
        }
        
        public static string PushMessageHistoryPage_Title {
            get {
                return ResourceManager.GetString("PushMessageHistoryPage_Title", resourceCulture);
            }
        }
        
        public static string PushMessageViewModel_Title_Fallback {
            get {
                return ResourceManager.GetString("PushMessageViewModel_Title_Fallback", resourceCulture);
            }
        }
        
        public static string Recipe_HtmlContent_Ingredients {
            get {
                return ResourceManager.GetString("Recipe_HtmlContent_Ingredients", resourceCulture);
            }
        }
        
        public static string RecipeRootPage_Title {
            get {
                return ResourceManager.GetString("RecipeRootPage_Title", resourceCulture);
            }
        }
        
        public static string RecipesPage_Title {
            get {
                return ResourceManager.GetString("RecipesPage_Title", resourceCulture);
            }
        }
        
        public static string SearchBar_Placeholder {
            get {
                return ResourceManager.GetString("SearchBar_Placeholder", resourceCulture);
            }
        }
        
        public static string SettingsPage_Title {
            get {
                return ResourceManager.GetString("SettingsPage_Title", resourceCulture);
            }
        }
        
        public static string SettingsViewModel_SaveSlotText {
            get {
                return ResourceManager.GetString("SettingsViewModel_SaveSlotText", resourceCulture);
            }
        }
        
        public static string ShareAppPage_Button_Close {
            get {
                return ResourceManager.GetString("ShareAppPage_Button_Close", resourceCulture);
            }
        }
        
        public static string ShareAppPage_Button_CopyURL {
            get {
                return ResourceManager.GetString("ShareAppPage_Button_CopyURL", resourceCulture);
            }
        }
        
        public static string ShareAppPage_Button_Share {
            get {
                return ResourceManager.GetString("ShareAppPage_Button_Share", resourceCulture);
            }
        }
        
        public static string ShareAppPage_Label_PersonalLink {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_PersonalLink", resourceCulture);
            }
        }
        
        public static string ShareAppPage_Label_Primary {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_Primary", resourceCulture);
            }
        }
        
        public static string ShareAppPage_Label_Secondary {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_Secondary", resourceCulture);
            }
        }
        
        public static string ShareAppPage_Title {
            get {
                return ResourceManager.GetString("ShareAppPage_Title", resourceCulture);
            }
        }
        
        public static string ShareAppViewModel_Clipboard_Label {
            get {
                return ResourceManager.GetString("ShareAppViewModel_Clipboard_Label", resourceCulture);
            }
        }
        
        public static string ShareAppViewModel_ShareMessage_Text {
            get {
                return ResourceManager.GetString("ShareAppViewModel_ShareMessage_Text", resourceCulture);
            }
        }
        
        public static string ShareAppViewModel_ShareMessage_Title {
            get {
                return ResourceManager.GetString("ShareAppViewModel_ShareMessage_Title", resourceCulture);
            }
        }
        
        public static string ShareAppViewModel_ShareOptions_ChooserTitle {
            get {
                return ResourceManager.GetString("ShareAppViewModel_ShareOptions_ChooserTitle", resourceCulture);
            }
        }
        
        public static string SpeedrunEntryWrapperViewModel_Date_DaysAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_DaysAgo", resourceCulture);
            }
        }
        
        public static string SpeedrunEntryWrapperViewModel_Date_HoursAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_HoursAgo", resourceCulture);
            }
        }
        
        public static string SpeedrunEntryWrapperViewModel_Date_JustNow {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_JustNow", resourceCulture);
            }
        }
        
        public static string SpeedrunEntryWrapperViewModel_Date_MonthsAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_MonthsAgo", resourceCulture);
            }
        }
        
        public static string SpeedrunEntryWrapperViewModel_Date_OneDayAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_OneDayAgo", resourceCulture);
            }
        }
        
        public static string SpeedrunEntryWrapperViewModel_Date_OneHourAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_OneHourAgo", resourceCulture);
            }
        }
        
        public static string SpeedrunEntryWrapperViewModel_Date_OneMonthAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_OneMonthAgo", resourceCulture);
            }
        }
        
        public static string SpeedrunEntryWrapperViewModel_Date_OneYearAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_OneYearAgo", resourceCulture);
            }
        }
        
        public static string SpeedrunEntryWrapperViewModel_Date_YearsAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_YearsAgo", resourceCulture);
            }
        }
        
        public static string SpeedrunLeaderboardRootPage_Title {
            get {
                return ResourceManager.GetString("SpeedrunLeaderboardRootPage_Title", resourceCulture);
            }
        }
        
        public static string SpeedrunPage_Button_SelectRun {
            get {
                return ResourceManager.GetString("SpeedrunPage_Button_SelectRun", resourceCulture);
            }
        }
        
        public static string SpeedrunPage_Button_Undo {
            get {
                return ResourceManager.GetString("SpeedrunPage_Button_Undo", resourceCulture);
            }
        }
        
        public static string SpeedrunPage_Label_SpeedrunCategory {
            get {
                return ResourceManager.GetString("SpeedrunPage_Label_SpeedrunCategory", resourceCulture);
            }
        }
        
        public static string SpeedrunPage_Title {
            get {
                return ResourceManager.GetString("SpeedrunPage_Title", resourceCulture);
            }
        }
        
        public static string SpeedrunViewModel_NextStepText_Finalize {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_NextStepText_Finalize", resourceCulture);
            }
        }
        
        public static string SpeedrunViewModel_NextStepText_NextStep {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_NextStepText_NextStep", resourceCulture);
            }
        }
        
        public static string SpeedrunViewModel_NextStepText_ResetRun {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_NextStepText_ResetRun", resourceCulture);
            }
        }
        
        public static string SpeedrunViewModel_NextStepText_StartRun {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_NextStepText_StartRun", resourceCulture);
            }
        }
        
        public static string SpeedrunViewModel_PlayPauseText_Continue {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_PlayPauseText_Continue", resourceCulture);
            }
        }
        
        public static string SpeedrunViewModel_PlayPauseText_Pause {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_PlayPauseText_Pause", resourceCulture);
            }
        }
        
        public static string SpeedrunViewModel_ShouldNavigateBack_WarningMessage {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_ShouldNavigateBack_WarningMessage", resourceCulture);
            }
        }
        
        public static string SpeedrunViewModel_ShouldNavigateNewPage_WarningMessage {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_ShouldNavigateNewPage_WarningMessage", resourceCulture);
            }
        }
        
        public static string SponsorPage_AllApps {
            get {
                return ResourceManager.GetString("SponsorPage_AllApps", resourceCulture);
            }
        }
        
        public static string SponsorPage_NoDataAvailable {
            get {
                return ResourceManager.GetString("SponsorPage_NoDataAvailable", resourceCulture);
            }
        }
        
        public static string SponsorPage_ThisApp {
            get {
                return ResourceManager.GetString("SponsorPage_ThisApp", resourceCulture);
            }
        }
        
        public static string SponsorRootPage_Title {
            get {
                return ResourceManager.GetString("SponsorRootPage_Title", resourceCulture);
            }
        }
        
        public static string SponsorRootViewModel_Initialize_DownloadError_Message {
            get {
                return ResourceManager.GetString("SponsorRootViewModel_Initialize_DownloadError_Message", resourceCulture);
            }
        }
        
        public static string SponsorViewModelEntry_SinglePurchasesCount {
            get {
                return ResourceManager.GetString("SponsorViewModelEntry_SinglePurchasesCount", resourceCulture);
            }
        }
        
        public static string Statistic_Summary {
            get {
                return ResourceManager.GetString("Statistic_Summary", resourceCulture);
            }
        }
        
        public static string StatisticPage_Title {
            get {
                return ResourceManager.GetString("StatisticPage_Title", resourceCulture);
            }
        }
        
        public static string TableSection_CloudSync {
            get {
                return ResourceManager.GetString("TableSection_CloudSync", resourceCulture);
            }
        }
        
        public static string TableSection_Delete {
            get {
                return ResourceManager.GetString("TableSection_Delete", resourceCulture);
            }
        }
        
        public static string TableSection_Legal {
            get {
                return ResourceManager.GetString("TableSection_Legal", resourceCulture);
            }
        }
        
        public static string TableSection_Map {
            get {
                return ResourceManager.GetString("TableSection_Map", resourceCulture);
            }
        }
        
        public static string TableSection_Other {
            get {
                return ResourceManager.GetString("TableSection_Other", resourceCulture);
            }
        }
        
        public static string TableSection_Purchases {
            get {
                return ResourceManager.GetString("TableSection_Purchases", resourceCulture);
            }
        }
        
        public static string TableSection_Settings {
            get {
                return ResourceManager.GetString("TableSection_Settings", resourceCulture);
            }
        }
        
        public static string TermsOfServicePage_Button_Accept {
            get {
                return ResourceManager.GetString("TermsOfServicePage_Button_Accept", resourceCulture);
            }
        }
        
        public static string ThankYouPage_Label_Final {
            get {
                return ResourceManager.GetString("ThankYouPage_Label_Final", resourceCulture);
            }
        }
        
        public static string ThankYouPage_Label_Primary {
            get {
                return ResourceManager.GetString("ThankYouPage_Label_Primary", resourceCulture);
            }
        }
        
        public static string ThankYouPage_Label_Share {
            get {
                return ResourceManager.GetString("ThankYouPage_Label_Share", resourceCulture);
            }
        }
        
        public static string ThankYouPage_Label_Translate {
            get {
                return ResourceManager.GetString("ThankYouPage_Label_Translate", resourceCulture);
            }
        }
        
        public static string ThankYouPage_Title {
            get {
                return ResourceManager.GetString("ThankYouPage_Title", resourceCulture);
            }
        }
        
        public static string Theme_Dark_Name {
            get {
                return ResourceManager.GetString("Theme_Dark_Name", resourceCulture);
            }
        }
        
        public static string Theme_Default_Name {
            get {
                return ResourceManager.GetString("Theme_Default_Name", resourceCulture);
            }
        }
        
        public static string Theme_Light_Name {
            get {
                return ResourceManager.GetString("Theme_Light_Name", resourceCulture);
            }
        }
        
        public static string TipsAndTricksPage_Title {
            get {
                return ResourceManager.GetString("TipsAndTricksPage_Title", resourceCulture);
            }
        }
        
        public static string Toolbar_Settings {
            get {
                return ResourceManager.GetString("Toolbar_Settings", resourceCulture);
            }
        }
        
        public static string UsedSoftwarePage_Title {
            get {
                return ResourceManager.GetString("UsedSoftwarePage_Title", resourceCulture);
            }
        }
        
        public static string UserMarker_DefaultName_Aqua {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Aqua", resourceCulture);
            }
        }
        
        public static string UserMarker_DefaultName_Blue {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Blue", resourceCulture);
            }
        }
        
        public static string UserMarker_DefaultName_Green {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Green", resourceCulture);
            }
        }
        
        public static string UserMarker_DefaultName_Purple {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Purple", resourceCulture);
            }
        }
        
        public static string UserMarker_DefaultName_Red {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Red", resourceCulture);
            }
        }
        
        public static string UserMarker_DefaultName_Yellow {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Yellow", resourceCulture);
            }
        }
        
        public static string ViewCell_ActiveMode {
            get {
                return ResourceManager.GetString("ViewCell_ActiveMode", resourceCulture);
            }
        }
        
        public static string ViewCell_ActiveSaveSlot {
            get {
                return ResourceManager.GetString("ViewCell_ActiveSaveSlot", resourceCulture);
            }
        }
        
        public static string ViewCell_AddUserMarkerAction {
            get {
                return ResourceManager.GetString("ViewCell_AddUserMarkerAction", resourceCulture);
            }
        }
        
        public static string ViewCell_ChangeAppIcon {
            get {
                return ResourceManager.GetString("ViewCell_ChangeAppIcon", resourceCulture);
            }
        }
        
        public static string ViewCell_ChecklistSummary {
            get {
                return ResourceManager.GetString("ViewCell_ChecklistSummary", resourceCulture);
            }
        }
        
        public static string ViewCell_ChooseLanguage {
            get {
                return ResourceManager.GetString("ViewCell_ChooseLanguage", resourceCulture);
            }
        }
        
        public static string ViewCell_ChoosePlatform {
            get {
                return ResourceManager.GetString("ViewCell_ChoosePlatform", resourceCulture);
            }
        }
        
        public static string ViewCell_ChooseTheme {
            get {
                return ResourceManager.GetString("ViewCell_ChooseTheme", resourceCulture);
            }
        }
        
        public static string ViewCell_Contact {
            get {
                return ResourceManager.GetString("ViewCell_Contact", resourceCulture);
            }
        }
        
        public static string ViewCell_CountKorok2Twice {
            get {
                return ResourceManager.GetString("ViewCell_CountKorok2Twice", resourceCulture);
            }
        }
        
        public static string ViewCell_CrossPlatformSync {
            get {
                return ResourceManager.GetString("ViewCell_CrossPlatformSync", resourceCulture);
            }
        }
        
        public static string ViewCell_DataPrivacySettings {
            get {
                return ResourceManager.GetString("ViewCell_DataPrivacySettings", resourceCulture);
            }
        }
        
        public static string ViewCell_DeleteMapData {
            get {
                return ResourceManager.GetString("ViewCell_DeleteMapData", resourceCulture);
            }
        }
        
        public static string ViewCell_DeleteProgressData {
            get {
                return ResourceManager.GetString("ViewCell_DeleteProgressData", resourceCulture);
            }
        }
        
        public static string ViewCell_DeleteUserMarkers {
            get {
                return ResourceManager.GetString("ViewCell_DeleteUserMarkers", resourceCulture);
            }
        }
        
        public static string ViewCell_EnableDLC {
            get {
                return ResourceManager.GetString("ViewCell_EnableDLC", resourceCulture);
            }
        }
        
        public static string ViewCell_ExportImport {
            get {
                return ResourceManager.GetString("ViewCell_ExportImport", resourceCulture);
            }
        }
        
        public static string ViewCell_FlowColumnWidth {
            get {
                return ResourceManager.GetString("ViewCell_FlowColumnWidth", resourceCulture);
            }
        }
        
        public static string ViewCell_Imprint {
            get {
                return ResourceManager.GetString("ViewCell_Imprint", resourceCulture);
            }
        }
        
        public static string ViewCell_InAppPurchases {
            get {
                return ResourceManager.GetString("ViewCell_InAppPurchases", resourceCulture);
            }
        }
        
        public static string ViewCell_KeepScreenActive {
            get {
                return ResourceManager.GetString("ViewCell_KeepScreenActive", resourceCulture);
            }
        }
        
        public static string ViewCell_MapInteraction {
            get {
                return ResourceManager.GetString("ViewCell_MapInteraction", resourceCulture);
            }
        }
        
        public static string ViewCell_MapLevelSelector {
            get {
                return ResourceManager.GetString("ViewCell_MapLevelSelector", resourceCulture);
            }
        }
        
        public static string ViewCell_ModeSaveSync {
            get {
                return ResourceManager.GetString("ViewCell_ModeSaveSync", resourceCulture);
            }
        }
        
        public static string ViewCell_OnlyTopMapMarker {
            get {
                return ResourceManager.GetString("ViewCell_OnlyTopMapMarker", resourceCulture);
            }
        }
        
        public static string ViewCell_PrivacyPolicy {
            get {
                return ResourceManager.GetString("ViewCell_PrivacyPolicy", resourceCulture);
            }
        }
        
        public static string ViewCell_RenderMapWithGPU {
            get {
                return ResourceManager.GetString("ViewCell_RenderMapWithGPU", resourceCulture);
            }
        }
        
        public static string ViewCell_RestorePurchases {
            get {
                return ResourceManager.GetString("ViewCell_RestorePurchases", resourceCulture);
            }
        }
        
        public static string ViewCell_ShowActiveQuestOnMap {
            get {
                return ResourceManager.GetString("ViewCell_ShowActiveQuestOnMap", resourceCulture);
            }
        }
        
        public static string ViewCell_ShowAddUserMarker {
            get {
                return ResourceManager.GetString("ViewCell_ShowAddUserMarker", resourceCulture);
            }
        }
        
        public static string ViewCell_ShowMapSearch {
            get {
                return ResourceManager.GetString("ViewCell_ShowMapSearch", resourceCulture);
            }
        }
    }
}
