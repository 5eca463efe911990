namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string Dex_Einall2 {
            get {
                return ResourceManager.GetString("Dex_Einall2", resourceCulture);
            }
        }
        
        public static string Dex_Galar {
            get {
                return ResourceManager.GetString("Dex_Galar", resourceCulture);
            }
        }
        
        public static string Dex_GalarArmor {
            get {
                return ResourceManager.GetString("Dex_GalarArmor", resourceCulture);
            }
        }
        
        public static string Dex_GalarKronen {
            get {
                return ResourceManager.GetString("Dex_GalarKronen", resourceCulture);
            }
        }
        
        public static string Dex_Hisui {
            get {
                return ResourceManager.GetString("Dex_Hisui", resourceCulture);
            }
        }
        
        public static string Dex_HoennClassic {
            get {
                return ResourceManager.GetString("Dex_HoennClassic", resourceCulture);
            }
        }
        
        public static string Dex_HoennRemake {
            get {
                return ResourceManager.GetString("Dex_HoennRemake", resourceCulture);
            }
        }
        
        public static string Dex_JohtoClassic {
            get {
                return ResourceManager.GetString("Dex_JohtoClassic", resourceCulture);
            }
        }
        
        public static string Dex_JohtoRemake {
            get {
                return ResourceManager.GetString("Dex_JohtoRemake", resourceCulture);
            }
        }
        
        public static string Dex_KalosCentral {
            get {
                return ResourceManager.GetString("Dex_KalosCentral", resourceCulture);
            }
        }
        
        public static string Dex_KalosMountain {
            get {
                return ResourceManager.GetString("Dex_KalosMountain", resourceCulture);
            }
        }
        
        public static string Dex_KalosShore {
            get {
                return ResourceManager.GetString("Dex_KalosShore", resourceCulture);
            }
        }
        
        public static string Dex_National {
            get {
                return ResourceManager.GetString("Dex_National", resourceCulture);
            }
        }
        
        public static string Dex_Sinnoh {
            get {
                return ResourceManager.GetString("Dex_Sinnoh", resourceCulture);
            }
        }
        
        public static string Dex_SinnohPlatin {
            get {
                return ResourceManager.GetString("Dex_SinnohPlatin", resourceCulture);
            }
        }
        
        public static string Dex_SinnohRemake {
            get {
                return ResourceManager.GetString("Dex_SinnohRemake", resourceCulture);
            }
        }
        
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
        
        public static string FAQ {
            get {
                return ResourceManager.GetString("FAQ", resourceCulture);
            }
        }
        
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
        
        public static string Game_All {
            get {
                return ResourceManager.GetString("Game_All", resourceCulture);
            }
        }
        
        public static string Game_All_Short {
            get {
                return ResourceManager.GetString("Game_All_Short", resourceCulture);
            }
        }
        
        public static string Game_AlphaSapphire {
            get {
                return ResourceManager.GetString("Game_AlphaSapphire", resourceCulture);
            }
        }
        
        public static string Game_AlphaSapphire_Short {
            get {
                return ResourceManager.GetString("Game_AlphaSapphire_Short", resourceCulture);
            }
        }
        
        public static string Game_Black {
            get {
                return ResourceManager.GetString("Game_Black", resourceCulture);
            }
        }
        
        public static string Game_Black_Short {
            get {
                return ResourceManager.GetString("Game_Black_Short", resourceCulture);
            }
        }
        
        public static string Game_Black2 {
            get {
                return ResourceManager.GetString("Game_Black2", resourceCulture);
            }
        }
        
        public static string Game_Black2_Short {
            get {
                return ResourceManager.GetString("Game_Black2_Short", resourceCulture);
            }
        }
        
        public static string Game_Blue {
            get {
                return ResourceManager.GetString("Game_Blue", resourceCulture);
            }
        }
        
        public static string Game_Blue_Short {
            get {
                return ResourceManager.GetString("Game_Blue_Short", resourceCulture);
            }
        }
        
        public static string Game_BrilliantDiamond {
            get {
                return ResourceManager.GetString("Game_BrilliantDiamond", resourceCulture);
            }
        }
        
        public static string Game_BrilliantDiamond_Short {
            get {
                return ResourceManager.GetString("Game_BrilliantDiamond_Short", resourceCulture);
            }
        }
        
        public static string Game_Crystal {
            get {
                return ResourceManager.GetString("Game_Crystal", resourceCulture);
            }
        }
        
        public static string Game_Crystal_Short {
            get {
                return ResourceManager.GetString("Game_Crystal_Short", resourceCulture);
            }
        }
        
        public static string Game_Diamond {
            get {
                return ResourceManager.GetString("Game_Diamond", resourceCulture);
            }
        }
        
        public static string Game_Diamond_Short {
            get {
                return ResourceManager.GetString("Game_Diamond_Short", resourceCulture);
            }
        }
        
        public static string Game_Emerald {
            get {
                return ResourceManager.GetString("Game_Emerald", resourceCulture);
            }
        }
        
        public static string Game_Emerald_Short {
            get {
                return ResourceManager.GetString("Game_Emerald_Short", resourceCulture);
            }
        }
        
        public static string Game_FireRed {
            get {
                return ResourceManager.GetString("Game_FireRed", resourceCulture);
            }
        }
        
        public static string Game_FireRed_Short {
            get {
                return ResourceManager.GetString("Game_FireRed_Short", resourceCulture);
            }
        }
        
        public static string Game_GenerationI {
            get {
                return ResourceManager.GetString("Game_GenerationI", resourceCulture);
            }
        }
        
        public static string Game_GenerationI_Short {
            get {
                return ResourceManager.GetString("Game_GenerationI_Short", resourceCulture);
            }
        }
        
        public static string Game_GenerationII {
            get {
                return ResourceManager.GetString("Game_GenerationII", resourceCulture);
            }
        }
        
        public static string Game_GenerationII_Short {
            get {
                return ResourceManager.GetString("Game_GenerationII_Short", resourceCulture);
            }
        }
        
        public static string Game_GenerationIII {
            get {
                return ResourceManager.GetString("Game_GenerationIII", resourceCulture);
            }
        }
        
        public static string Game_GenerationIII_Short {
            get {
                return ResourceManager.GetString("Game_GenerationIII_Short", resourceCulture);
            }
        }
        
        public static string Game_GenerationIV {
            get {
                return ResourceManager.GetString("Game_GenerationIV", resourceCulture);
            }
        }
        
        public static string Game_GenerationIV_Short {
            get {
                return ResourceManager.GetString("Game_GenerationIV_Short", resourceCulture);
            }
        }
        
        public static string Game_GenerationV {
            get {
                return ResourceManager.GetString("Game_GenerationV", resourceCulture);
            }
        }
        
        public static string Game_GenerationV_Short {
            get {
                return ResourceManager.GetString("Game_GenerationV_Short", resourceCulture);
            }
        }
        
        public static string Game_GenerationVI {
            get {
                return ResourceManager.GetString("Game_GenerationVI", resourceCulture);
            }
        }
        
        public static string Game_GenerationVI_Short {
            get {
                return ResourceManager.GetString("Game_GenerationVI_Short", resourceCulture);
            }
        }
        
        public static string Game_GenerationVII {
            get {
                return ResourceManager.GetString("Game_GenerationVII", resourceCulture);
            }
        }
        
        public static string Game_GenerationVII_Short {
            get {
                return ResourceManager.GetString("Game_GenerationVII_Short", resourceCulture);
            }
        }
        
        public static string Game_GenerationVIII {
            get {
                return ResourceManager.GetString("Game_GenerationVIII", resourceCulture);
            }
        }
        
        public static string Game_GenerationVIII_Short {
            get {
                return ResourceManager.GetString("Game_GenerationVIII_Short", resourceCulture);
            }
        }
        
        public static string Game_Gold {
            get {
                return ResourceManager.GetString("Game_Gold", resourceCulture);
            }
        }
        
        public static string Game_Gold_Short {
            get {
                return ResourceManager.GetString("Game_Gold_Short", resourceCulture);
            }
        }
        
        public static string Game_HeartGold {
            get {
                return ResourceManager.GetString("Game_HeartGold", resourceCulture);
            }
        }
        
        public static string Game_HeartGold_Short {
            get {
                return ResourceManager.GetString("Game_HeartGold_Short", resourceCulture);
            }
        }
        
        public static string Game_LeafGreen {
            get {
                return ResourceManager.GetString("Game_LeafGreen", resourceCulture);
            }
        }
        
        public static string Game_LeafGreen_Short {
            get {
                return ResourceManager.GetString("Game_LeafGreen_Short", resourceCulture);
            }
        }
        
        public static string Game_LegendsArceus {
            get {
                return ResourceManager.GetString("Game_LegendsArceus", resourceCulture);
            }
        }
        
        public static string Game_LegendsArceus_Short {
            get {
                return ResourceManager.GetString("Game_LegendsArceus_Short", resourceCulture);
            }
        }
        
        public static string Game_LetsGo {
            get {
                return ResourceManager.GetString("Game_LetsGo", resourceCulture);
            }
        }
        
        public static string Game_LetsGo_Short {
            get {
                return ResourceManager.GetString("Game_LetsGo_Short", resourceCulture);
            }
        }
        
        public static string Game_LetsGoEvoli {
            get {
                return ResourceManager.GetString("Game_LetsGoEvoli", resourceCulture);
            }
        }
        
        public static string Game_LetsGoEvoli_Short {
            get {
                return ResourceManager.GetString("Game_LetsGoEvoli_Short", resourceCulture);
            }
        }
        
        public static string Game_LetsGoPikachu {
            get {
                return ResourceManager.GetString("Game_LetsGoPikachu", resourceCulture);
            }
        }
        
        public static string Game_LetsGoPikachu_Short {
            get {
                return ResourceManager.GetString("Game_LetsGoPikachu_Short", resourceCulture);
            }
        }
        
        public static string Game_Moon {
            get {
                return ResourceManager.GetString("Game_Moon", resourceCulture);
            }
        }
        
        public static string Game_Moon_Short {
            get {
                return ResourceManager.GetString("Game_Moon_Short", resourceCulture);
            }
        }
        
        public static string Game_None {
            get {
                return ResourceManager.GetString("Game_None", resourceCulture);
            }
        }
        
        public static string Game_None_Short {
            get {
                return ResourceManager.GetString("Game_None_Short", resourceCulture);
            }
        }
        
        public static string Game_OmegaRuby {
            get {
                return ResourceManager.GetString("Game_OmegaRuby", resourceCulture);
            }
        }
        
        public static string Game_OmegaRuby_Short {
            get {
                return ResourceManager.GetString("Game_OmegaRuby_Short", resourceCulture);
            }
        }
        
        public static string Game_Pearl {
            get {
                return ResourceManager.GetString("Game_Pearl", resourceCulture);
            }
        }
        
        public static string Game_Pearl_Short {
            get {
                return ResourceManager.GetString("Game_Pearl_Short", resourceCulture);
            }
        }
        
        public static string Game_Platinum {
            get {
                return ResourceManager.GetString("Game_Platinum", resourceCulture);
            }
        }
        
        public static string Game_Platinum_Short {
            get {
                return ResourceManager.GetString("Game_Platinum_Short", resourceCulture);
            }
        }
        
        public static string Game_Red {
            get {
                return ResourceManager.GetString("Game_Red", resourceCulture);
            }
        }
        
        public static string Game_Red_Short {
            get {
                return ResourceManager.GetString("Game_Red_Short", resourceCulture);
            }
        }
        
        public static string Game_Ruby {
            get {
                return ResourceManager.GetString("Game_Ruby", resourceCulture);
            }
        }
        
        public static string Game_Ruby_Short {
            get {
                return ResourceManager.GetString("Game_Ruby_Short", resourceCulture);
            }
        }
        
        public static string Game_Sapphire {
            get {
                return ResourceManager.GetString("Game_Sapphire", resourceCulture);
            }
        }
        
        public static string Game_Sapphire_Short {
            get {
                return ResourceManager.GetString("Game_Sapphire_Short", resourceCulture);
            }
        }
        
        public static string Game_Shield {
            get {
                return ResourceManager.GetString("Game_Shield", resourceCulture);
            }
        }
        
        public static string Game_Shield_Short {
            get {
                return ResourceManager.GetString("Game_Shield_Short", resourceCulture);
            }
        }
        
        public static string Game_ShiningPearl {
            get {
                return ResourceManager.GetString("Game_ShiningPearl", resourceCulture);
            }
        }
        
        public static string Game_ShiningPearl_Short {
            get {
                return ResourceManager.GetString("Game_ShiningPearl_Short", resourceCulture);
            }
        }
        
        public static string Game_Silver {
            get {
                return ResourceManager.GetString("Game_Silver", resourceCulture);
            }
        }
        
        public static string Game_Silver_Short {
            get {
                return ResourceManager.GetString("Game_Silver_Short", resourceCulture);
            }
        }
        
        public static string Game_SoulSilver {
            get {
                return ResourceManager.GetString("Game_SoulSilver", resourceCulture);
            }
        }
        
        public static string Game_SoulSilver_Short {
            get {
                return ResourceManager.GetString("Game_SoulSilver_Short", resourceCulture);
            }
        }
        
        public static string Game_Sun {
            get {
                return ResourceManager.GetString("Game_Sun", resourceCulture);
            }
        }
        
        public static string Game_Sun_Short {
            get {
                return ResourceManager.GetString("Game_Sun_Short", resourceCulture);
            }
        }
        
        public static string Game_Sword {
            get {
                return ResourceManager.GetString("Game_Sword", resourceCulture);
            }
        }
        
        public static string Game_Sword_Short {
            get {
                return ResourceManager.GetString("Game_Sword_Short", resourceCulture);
            }
        }
        
        public static string Game_UltraMoon {
            get {
                return ResourceManager.GetString("Game_UltraMoon", resourceCulture);
            }
        }
        
        public static string Game_UltraMoon_Short {
            get {
                return ResourceManager.GetString("Game_UltraMoon_Short", resourceCulture);
            }
        }
        
        public static string Game_UltraSun {
            get {
                return ResourceManager.GetString("Game_UltraSun", resourceCulture);
            }
        }
        
        public static string Game_UltraSun_Short {
            get {
                return ResourceManager.GetString("Game_UltraSun_Short", resourceCulture);
            }
        }
        
        public static string Game_White {
            get {
                return ResourceManager.GetString("Game_White", resourceCulture);
            }
        }
        
        public static string Game_White_Short {
            get {
                return ResourceManager.GetString("Game_White_Short", resourceCulture);
            }
        }
        
        public static string Game_White2 {
            get {
                return ResourceManager.GetString("Game_White2", resourceCulture);
            }
        }
        
        public static string Game_White2_Short {
            get {
                return ResourceManager.GetString("Game_White2_Short", resourceCulture);
            }
        }
        
        public static string Game_X {
            get {
                return ResourceManager.GetString("Game_X", resourceCulture);
            }
        }
        
        public static string Game_X_Short {
            get {
                return ResourceManager.GetString("Game_X_Short", resourceCulture);
            }
        }
        
        public static string Game_Y {
            get {
                return ResourceManager.GetString("Game_Y", resourceCulture);
            }
        }
        
        public static string Game_Y_Short {
            get {
                return ResourceManager.GetString("Game_Y_Short", resourceCulture);
            }
        }
        
        public static string Game_Yellow {
            get {
                return ResourceManager.GetString("Game_Yellow", resourceCulture);
            }
        }
        
        public static string Game_Yellow_Short {
            get {
                return ResourceManager.GetString("Game_Yellow_Short", resourceCulture);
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
        
        public static string Icon_Default {
            get {
                return ResourceManager.GetString("Icon_Default", resourceCulture);
            }
        }
        
        public static string Icon_ZacianZamazenta {
            get {
                return ResourceManager.GetString("Icon_ZacianZamazenta", resourceCulture);
            }
        }
        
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
        
        public static string MasterMenu_Title {
            get {
                return ResourceManager.GetString("MasterMenu_Title", resourceCulture);
            }
        }
        
        public static string MasterViewModel_Locked {
            get {
                return ResourceManager.GetString("MasterViewModel_Locked", resourceCulture);
            }
        }
        
        public static string MigrationPage_Button_Migrate {
            get {
                return ResourceManager.GetString("MigrationPage_Button_Migrate", resourceCulture);
            }
        }
        
        public static string MigrationPage_Button_SkipMigrate {
            get {
                return ResourceManager.GetString("MigrationPage_Button_SkipMigrate", resourceCulture);
            }
        }
        
        public static string MigrationPage_Label_Additional {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Additional", resourceCulture);
            }
        }
        
        public static string MigrationPage_Label_Description {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Description", resourceCulture);
            }
        }
        
        public static string MigrationPage_Label_Important {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Important", resourceCulture);
            }
        }
        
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
        
        public static string MoveBreedType_ChainBreeding {
            get {
                return ResourceManager.GetString("MoveBreedType_ChainBreeding", resourceCulture);
            }
        }
        
        public static string MoveBreedType_Direct {
            get {
                return ResourceManager.GetString("MoveBreedType_Direct", resourceCulture);
            }
        }
        
        public static string MoveSource_AttacksTrainer {
            get {
                return ResourceManager.GetString("MoveSource_AttacksTrainer", resourceCulture);
            }
        }
        
        public static string MoveSource_AttacksTrainer_Short {
            get {
                return ResourceManager.GetString("MoveSource_AttacksTrainer_Short", resourceCulture);
            }
        }
        
        public static string MoveSource_Breed {
            get {
                return ResourceManager.GetString("MoveSource_Breed", resourceCulture);
            }
        }
        
        public static string MoveSource_Breed_Short {
            get {
                return ResourceManager.GetString("MoveSource_Breed_Short", resourceCulture);
            }
        }
        
        public static string MoveSource_Event {
            get {
                return ResourceManager.GetString("MoveSource_Event", resourceCulture);
            }
        }
        
        public static string MoveSource_Event_Short {
            get {
                return ResourceManager.GetString("MoveSource_Event_Short", resourceCulture);
            }
        }
        
        public static string MoveSource_Item {
            get {
                return ResourceManager.GetString("MoveSource_Item", resourceCulture);
            }
        }
        
        public static string MoveSource_Item_Short {
            get {
                return ResourceManager.GetString("MoveSource_Item_Short", resourceCulture);
            }
        }
        
        public static string MoveSource_Level {
            get {
                return ResourceManager.GetString("MoveSource_Level", resourceCulture);
            }
        }
        
        public static string MoveSource_Level_Short {
            get {
                return ResourceManager.GetString("MoveSource_Level_Short", resourceCulture);
            }
        }
        
        public static string MoveSource_PreEvolution {
            get {
                return ResourceManager.GetString("MoveSource_PreEvolution", resourceCulture);
            }
        }
        
        public static string MoveSource_PreEvolution_Short {
            get {
                return ResourceManager.GetString("MoveSource_PreEvolution_Short", resourceCulture);
            }
        }
        
        public static string OnlineResourcesPage_Title {
            get {
                return ResourceManager.GetString("OnlineResourcesPage_Title", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_Abilities {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_Abilities", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_Appearance {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_Appearance", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_Base {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_Base", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_CaptureRate {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_CaptureRate", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_CatchTrainingAndBreeding {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_CatchTrainingAndBreeding", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_Category {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_Category", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_Color {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_Color", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_DexEntry {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_DexEntry", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_DV {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_DV", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_EggCycles {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_EggCycles", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_EggGroup {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_EggGroup", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_EV {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_EV", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_EvolvesFrom {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_EvolvesFrom", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_EvolvesTo {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_EvolvesTo", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_ExpToMax {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_ExpToMax", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_GenderSplit {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_GenderSplit", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_Habitats {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_Habitats", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_Images {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_Images", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_InitialFriendship {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_InitialFriendship", resourceCulture);
            }
        }
        
        public static string PokemonDetailsPage_Label_Lv {
            get {
                return ResourceManager.GetString("PokemonDetailsPage_Label_Lv", resourceCulture);
            }
        }
    }
}
