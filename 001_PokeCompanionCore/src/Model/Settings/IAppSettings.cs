/*
 * Contract for the app's stored settings: database version, checklist values, purchase and unlock
 * state, progress and team data, privacy consents, display options, cloud sync and sponsor
 * details. Besides plain properties it offers Init, plus a pair of methods that read and write a
 * synced setting by its key name.
 */
using System.Collections.Generic;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Model.Settings
{
    public interface IAppSettings
    {
        int DataDatabaseVersion { get; set; }
        SafeDictionary<string, object> ChecklistSettings { get; set; }
        /// <summary>
        /// InAppPurchaseService sets this to true once it has verified a purchase of a subscription
        /// product.
        /// </summary>
        bool IsAboUnlock { get; set; }
        bool RequiresNewPurchaseValidation { get; set; }
        SafeDictionary<string, string> UnlockVerifyData { get; set; }
        /// <summary>
        /// InAppPurchaseService reads this set, adds ids to it and assigns it back, so an
        /// implementation sees the change through the setter.
        /// </summary>
        HashSet<string> PurchasedUnlocks { get; set; }
        bool RemoveAds { get; set; }
        string Progress { get; set; }
        string Teams { get; set; }
        IReadOnlyDictionary<string, object> DefaultUserValues { get; }
        bool TermsOfServiceAccepted { get; set; }
        bool DataPrivacySettingsShown { get; set; }
        bool AllowPersonalizedAds { get; set; }
        bool AllowAnalyticsTracking { get; set; }
        bool AllowCrashesTracking { get; set; }
        bool AllowPushMessages { get; set; }
        DexType LatestDexType { get; set; }
        string SelectedLanguage { get; set; }
        PokeCompanion.Resources.Theme SelectedAppTheme { get; set; }
        bool KeepScreenActive { get; set; }
        bool ShowWeaknessInList { get; set; }
        float FlowColumnWidth { get; set; }
        bool UseCloudSync { get; set; }
        string CrossPlatformSyncID { get; set; }
        bool ListAsSponsor { get; set; }
        string SponsorName { get; set; }
        string SponsorMail { get; set; }
        int AppStartCounter { get; set; }
        bool VerifiedUniqueID { get; set; }

        void Init();
        /// <summary>
        /// The keys are those listed in CloudSyncKeys, such as "Progress" and "Teams".
        /// </summary>
        string GetValueForCloudSyncKey(string key);
        void SetValueForCloudSyncKey(string key, string value);
    }
}
