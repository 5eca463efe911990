namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        /// <summary>
        ///   Returns the "unknown" type name.
        /// </summary>
        public static string Type_Unknown {
            get {
                return ResourceManager.GetString("Type_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "water" type name.
        /// </summary>
        public static string Type_Water {
            get {
                return ResourceManager.GetString("Type_Water", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the type weaknesses-related page title.
        /// </summary>
        public static string TypeWeaknessPage_Title {
            get {
                return ResourceManager.GetString("TypeWeaknessPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "all-types-applicable" string.
        /// </summary>
        public static string TypeWeaknessViewModel_AllTypes_None {
            get {
                return ResourceManager.GetString("TypeWeaknessViewModel_AllTypes_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the used open-source software page title.
        /// </summary>
        public static string UsedSoftwarePage_Title {
            get {
                return ResourceManager.GetString("UsedSoftwarePage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "active mode" string.
        /// </summary>
        public static string ViewCell_ActiveMode {
            get {
                return ResourceManager.GetString("ViewCell_ActiveMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "add user marker" string.
        /// </summary>
        public static string ViewCell_AddUserMarkerAction {
            get {
                return ResourceManager.GetString("ViewCell_AddUserMarkerAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "change application icon" string.
        /// </summary>
        public static string ViewCell_ChangeAppIcon {
            get {
                return ResourceManager.GetString("ViewCell_ChangeAppIcon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "choose language" string.
        /// </summary>
        public static string ViewCell_ChooseLanguage {
            get {
                return ResourceManager.GetString("ViewCell_ChooseLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "choose platform" string.
        /// </summary>
        public static string ViewCell_ChoosePlatform {
            get {
                return ResourceManager.GetString("ViewCell_ChoosePlatform", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "choose theme" string.
        /// </summary>
        public static string ViewCell_ChooseTheme {
            get {
                return ResourceManager.GetString("ViewCell_ChooseTheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "contact" string.
        /// </summary>
        public static string ViewCell_Contact {
            get {
                return ResourceManager.GetString("ViewCell_Contact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "cross-platform sync" string.
        /// </summary>
        public static string ViewCell_CrossPlatformSync {
            get {
                return ResourceManager.GetString("ViewCell_CrossPlatformSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "data privacy settings" string.
        /// </summary>
        public static string ViewCell_DataPrivacySettings {
            get {
                return ResourceManager.GetString("ViewCell_DataPrivacySettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "delete progress data" string.
        /// </summary>
        public static string ViewCell_DeleteProgressData {
            get {
                return ResourceManager.GetString("ViewCell_DeleteProgressData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "delete user markers" string.
        /// </summary>
        public static string ViewCell_DeleteUserMarkers {
            get {
                return ResourceManager.GetString("ViewCell_DeleteUserMarkers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "export/import" string.
        /// </summary>
        public static string ViewCell_ExportImport {
            get {
                return ResourceManager.GetString("ViewCell_ExportImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "flow column width" string.
        /// </summary>
        public static string ViewCell_FlowColumnWidth {
            get {
                return ResourceManager.GetString("ViewCell_FlowColumnWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "imprint" string.
        /// </summary>
        public static string ViewCell_Imprint {
            get {
                return ResourceManager.GetString("ViewCell_Imprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "in-app-purchases" string.
        /// </summary>
        public static string ViewCell_InAppPurchases {
            get {
                return ResourceManager.GetString("ViewCell_InAppPurchases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "keep screen active" string.
        /// </summary>
        public static string ViewCell_KeepScreenActive {
            get {
                return ResourceManager.GetString("ViewCell_KeepScreenActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "privacy policy" string.
        /// </summary>
        public static string ViewCell_PrivacyPolicy {
            get {
                return ResourceManager.GetString("ViewCell_PrivacyPolicy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "restore purchases" string.
        /// </summary>
        public static string ViewCell_RestorePurchases {
            get {
                return ResourceManager.GetString("ViewCell_RestorePurchases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "show add user marker" string.
        /// </summary>
        public static string ViewCell_ShowAddUserMarker {
            get {
                return ResourceManager.GetString("ViewCell_ShowAddUserMarker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "show weakness in Pokémon list" string.
        /// </summary>
        public static string ViewCell_ShowWeaknessInList {
            get {
                return ResourceManager.GetString("ViewCell_ShowWeaknessInList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "terms of service" string.
        /// </summary>
        public static string ViewCell_TermsOfService {
            get {
                return ResourceManager.GetString("ViewCell_TermsOfService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "use cloud sync" string.
        /// </summary>
        public static string ViewCell_UseCloudSync {
            get {
                return ResourceManager.GetString("ViewCell_UseCloudSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "used software" string.
        /// </summary>
        public static string ViewCell_UsedSoftware {
            get {
                return ResourceManager.GetString("ViewCell_UsedSoftware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "Internet access required." string.
        /// </summary>
        public static string WebViewViewModel_ErrorContent_InternetRequired {
            get {
                return ResourceManager.GetString("WebViewViewModel_ErrorContent_InternetRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "WhatsApp" string.
        /// </summary>
        public static string WhatsApp {
            get {
                return ResourceManager.GetString("WhatsApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the "WhatsApp support request" string.
        /// </summary>
        public static string WhatsAppSupportRequest {
            get {
                return ResourceManager.GetString("WhatsAppSupportRequest", resourceCulture);
            }
        }
    }
}
