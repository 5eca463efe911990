/*
 * Persists app settings through Xamarin.Essentials Preferences and, for purchase data, through
 * secure storage when the platform supports it. Settings listed in DefaultUserValues, which Init
 * fills when the constructor runs, read their fallback from it, and apart from the two enum
 * settings they write through SetValueIfDifferent, so unchanged values are not rewritten. Progress
 * and Teams hold JSON text, are checked before saving and publish an AppEvent through the
 * messenger when they change. Turning UseCloudSync on pulls both from the cloud sync service or
 * pushes local copies up, and the CloudSyncKey methods expose the same two values by name.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using Plugin.SecureStorage;
using Xamarin.Essentials;
using static PokeCompanion.Core.Model.Messages.AppEvent;

namespace PokeCompanion.Core.Model.Settings
{
    public class AppSettings : IAppSettings
    {
        private readonly IMvxMessenger _messenger;
        private readonly ICloudSyncService _cloudSyncService;

        /// <summary>
        /// Set at the end of Init, which the constructor calls, and never reset here.
        /// </summary>
        public bool AppSettingsFullyInitialized { get; private set; }

        /// <summary>
        /// Every setting uses nameof(Property) as its storage key, so renaming a property orphans
        /// the value already saved under the old name.
        /// </summary>
        public int DataDatabaseVersion
        {
            get => Preferences.Get(nameof(DataDatabaseVersion), 0);
            set => Preferences.Set(nameof(DataDatabaseVersion), value);
        }

        /// <summary>
        /// Stored as compact JSON in one preference; each read deserializes a fresh dictionary, so
        /// changes to the returned object persist only when it is assigned back.
        /// </summary>
        public SafeDictionary<string, object> ChecklistSettings
        {
            get => JsonConvert.DeserializeObject<SafeDictionary<string, object>>(
                        Preferences.Get(nameof(ChecklistSettings), "{}"));
            set => Preferences.Set(nameof(ChecklistSettings), JsonConvert.SerializeObject(value, Formatting.None));
        }

        /// <summary>
        /// Purchase-related values go through the secure storage helpers below, which fall back to
        /// Preferences where secure storage is not supported.
        /// </summary>
        public bool IsAboUnlock
        {
            get => GetSecureStorageValue(nameof(IsAboUnlock), false);
            set => SetSecureStorageValue(nameof(IsAboUnlock), value);
        }

        public bool RequiresNewPurchaseValidation
        {
            get => GetSecureStorageValue(nameof(RequiresNewPurchaseValidation), false);
            set => SetSecureStorageValue(nameof(RequiresNewPurchaseValidation), value);
        }

        /// <summary>
        /// Stored as JSON text; a missing entry deserializes from "{}" to an empty dictionary.
        /// </summary>
        public SafeDictionary<string, string> UnlockVerifyData
        {
            get => GetSecureStorageValue(nameof(UnlockVerifyData), "{}",
                        JsonConvert.DeserializeObject<SafeDictionary<string, string>>);
            set => SetSecureStorageValue(nameof(UnlockVerifyData), value);
        }

        /// <summary>
        /// A missing entry reads as an empty set from "[]"; edits to the returned set must be
        /// written back through the setter to persist.
        /// </summary>
        public HashSet<string> OpenPurchases
        {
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

        [JsonIgnore]
        public ulong DataTimestamp
        {
            // Kept as a string and parsed with Convert.ToUInt64, since Preferences has no ulong
            // overload; an unset value reads as 0.
            get => Convert.ToUInt64(Preferences.Get(nameof(DataTimestamp), "0"));
            set => Preferences.Set(nameof(DataTimestamp), value.ToString());
        }

        [JsonIgnore]
        public string Progress
        {
            get => Preferences.Get(nameof(Progress), "{}");
            set
            {
                // The change check compares against the stored text before validation, so storing
                // "{}" over "{}" sends nothing, while replacing "{}" with invalid text still
                // publishes even though "{}" is what gets saved.
                var sendMessage = Progress != value;
                // Null, empty or anything IsValidJson rejects is replaced by an empty object.
                var validJson = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
                Preferences.Set(nameof(Progress), validJson);
                if (sendMessage)
                {
                    _messenger.Publish(new AppEvent(this, OccuredEvent.ProgressChanged, nameof(Progress)));
                }
            }
        }

        [JsonIgnore]
        public string Teams
        {
            get => Preferences.Get(nameof(Teams), "[]");
            set
            {
                // Same pattern as Progress, except that invalid input falls back to an empty
                // array.
                var sendMessage = Teams != value;
                var validJson = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "[]";
                Preferences.Set(nameof(Teams), validJson);
                if (sendMessage)
                {
                    _messenger.Publish(new AppEvent(this, OccuredEvent.TeamsChanged, nameof(Teams)));
                }
            }
        }

        public bool FaqOpenedOnce
        {
            get => Preferences.Get(nameof(FaqOpenedOnce), false);
            set => Preferences.Set(nameof(FaqOpenedOnce), value);
        }

        /// <summary>
        /// Filled by Init; the getters below unbox entries with (bool), (float) or (string), so
        /// each default must keep that exact boxed type, and a missing key throws
        /// KeyNotFoundException.
        /// </summary>
        [JsonIgnore]
        public IReadOnlyDictionary<string, object> DefaultUserValues { get; private set; }

        public bool TermsOfServiceAccepted
        {
            // Reads fall back to the default table; writes go through SetValueIfDifferent, which
            // skips the write when the current value already equals the new one.
            get => Preferences.Get(nameof(TermsOfServiceAccepted), (bool)DefaultUserValues[nameof(TermsOfServiceAccepted)]);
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

        public DexType LatestDexType
        {
            // Enum settings are stored by name; an unset value reads the default's name, for
            // example "National", which Enum.Parse turns back into the enum.
            get => (DexType)Enum.Parse(typeof(DexType),
                        Preferences.Get(nameof(LatestDexType), DefaultUserValues[nameof(LatestDexType)].ToString()));
            set => Preferences.Set(nameof(LatestDexType), value.ToString());
        }

        public string SelectedLanguage
        {
            // The default is null, so an unset language reads as null.
            get => Preferences.Get(nameof(SelectedLanguage), (string)DefaultUserValues[nameof(SelectedLanguage)]);
            set => SetValueIfDifferent(SelectedLanguage, nameof(SelectedLanguage), value);
        }

        public PokeCompanion.Resources.Theme SelectedAppTheme
        {
            get => (PokeCompanion.Resources.Theme)Enum.Parse(typeof(PokeCompanion.Resources.Theme),
                        Preferences.Get(nameof(SelectedAppTheme), DefaultUserValues[nameof(SelectedAppTheme)].ToString()));
            set => Preferences.Set(nameof(SelectedAppTheme), value.ToString());
        }

        public bool KeepScreenActive
        {
            get => Preferences.Get(nameof(KeepScreenActive), (bool)DefaultUserValues[nameof(KeepScreenActive)]);
            set => SetValueIfDifferent(KeepScreenActive, nameof(KeepScreenActive), value);
        }

        public bool ShowWeaknessInList
        {
            get => Preferences.Get(nameof(ShowWeaknessInList), (bool)DefaultUserValues[nameof(ShowWeaknessInList)]);
            set => SetValueIfDifferent(ShowWeaknessInList, nameof(ShowWeaknessInList), value);
        }

        public float FlowColumnWidth
        {
            // The default must stay a float literal because it is unboxed with (float); writes use
            // the overload that compares with a 0.0001 tolerance.
            get => Preferences.Get(nameof(FlowColumnWidth), (float)DefaultUserValues[nameof(FlowColumnWidth)]);
            set => SetValueIfDifferent(FlowColumnWidth, nameof(FlowColumnWidth), value);
        }

        public bool UseCloudSync
        {
            get => Preferences.Get(nameof(UseCloudSync), (bool)DefaultUserValues[nameof(UseCloudSync)]);

            set
            {
                // Sync runs only when the setting actually changes, the new value is true and the
                // service supports cloud sync; turning sync off only stores the flag.
                if (SetValueIfDifferent(UseCloudSync, nameof(UseCloudSync), value) && value && _cloudSyncService.SupportCloudSync)
                {
                    ulong timeStamp = 0;

                    var otherProgress = _cloudSyncService.ReceiveString(nameof(Progress), out timeStamp);
                    // The pattern matches text made of just two bracket or brace characters with
                    // optional whitespace, such as "{}" or "[ ]"; such empty cloud data, or none
                    // at all, makes the local value get uploaded instead of replaced.
                    if (!string.IsNullOrEmpty(otherProgress) && !Regex.IsMatch(otherProgress, @"^(\s*[\{\[\]\}]\s*[\{\[\]\}]\s*)$"))
                    {
                        // Assigning through the property validates the JSON and publishes
                        // ProgressChanged if the text differs.
                        Progress = otherProgress;
                    }
                    else
                    {
                        _cloudSyncService.StoreString(nameof(Progress), Progress);
                    }

                    // timeStamp is overwritten by this call, so DataTimestamp below gets the value
                    // from the Teams receive.
                    var otherTeams = _cloudSyncService.ReceiveString(nameof(Teams), out timeStamp);
                    if (!string.IsNullOrEmpty(otherTeams) && !Regex.IsMatch(otherTeams, @"^(\s*[\{\[\]\}]\s*[\{\[\]\}]\s*)$"))
                    {
                        Teams = otherTeams;
                    }
                    else
                    {
                        _cloudSyncService.StoreString(nameof(Teams), Teams);
                    }

                    // Written whether the local data was replaced or uploaded.
                    DataTimestamp = timeStamp;
                }
            }
        }

        public string CrossPlatformSyncID
        {
            get => Preferences.Get(nameof(CrossPlatformSyncID), (string)DefaultUserValues[nameof(CrossPlatformSyncID)]);
            set => SetValueIfDifferent(CrossPlatformSyncID, nameof(CrossPlatformSyncID), value);
        }

        public bool ListAsSponsor
        {
            get => Preferences.Get(nameof(ListAsSponsor), false);
            set => Preferences.Set(nameof(ListAsSponsor), value);
        }

        public string SponsorName
        {
            get => Preferences.Get(nameof(SponsorName), string.Empty);
            set => Preferences.Set(nameof(SponsorName), value);
        }

        public string SponsorMail
        {
            get => Preferences.Get(nameof(SponsorMail), string.Empty);
            set => Preferences.Set(nameof(SponsorMail), value);
        }

        public int AppStartCounter
        {
            get => Preferences.Get(nameof(AppStartCounter), 0);
            set => Preferences.Set(nameof(AppStartCounter), value < int.MaxValue ? value : int.MaxValue);
        }

        public bool VerifiedUniqueID
        {
            get => Preferences.Get(nameof(VerifiedUniqueID), false);
            set => Preferences.Set(nameof(VerifiedUniqueID), value);
        }

        public AppSettings(IMvxMessenger messenger, ICloudSyncService cloudSyncService)
        {
            // Init runs before the services are assigned; it only builds defaults and needs
            // neither service.
            Init();
            _messenger = messenger;
            _cloudSyncService = cloudSyncService;
        }

        public void Init()
        {
            DefaultUserValues = new Dictionary<string, object>
            {
                [nameof(TermsOfServiceAccepted)] = false,
                [nameof(DataPrivacySettingsShown)] = false,
                [nameof(AllowPersonalizedAds)] = true,
                [nameof(AllowAnalyticsTracking)] = true,
                [nameof(AllowCrashesTracking)] = true,
                [nameof(AllowPushMessages)] = true,
                [nameof(LatestDexType)] = DexType.National,
                [nameof(SelectedLanguage)] = null,
                [nameof(SelectedAppTheme)] = PokeCompanion.Resources.Theme.Default,
                [nameof(KeepScreenActive)] = false,
                [nameof(ShowWeaknessInList)] = true,
                [nameof(FlowColumnWidth)] = 1.0f,
                [nameof(UseCloudSync)] = true,
                [nameof(CrossPlatformSyncID)] = null
            };

            AppSettingsFullyInitialized = true;
        }

        /// <summary>
        /// Keys match the property names used as cloud sync keys; any other key returns null.
        /// </summary>
        public string GetValueForCloudSyncKey(string key)
        {
            switch (key)
            {
                case "Progress":
                    return Progress;

                case "Teams":
                    return Teams;
            }

            return null;
        }

        /// <summary>
        /// Unknown keys are ignored; known ones go through the property setters, so validation and
        /// change messages still apply.
        /// </summary>
        public void SetValueForCloudSyncKey(string key, string value)
        {
            switch (key)
            {
                case "Progress":
                    Progress = value;
                    break;

                case "Teams":
                    Teams = value;
                    break;
            }
        }

        /// <summary>
        /// Returns whether a write happened, which UseCloudSync uses to react only to real changes.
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
            // Differences up to 0.0001 count as equal: going from 1.0 to 1.00005 writes nothing
            // and returns false.
            if (Math.Abs(currentValue - value) > 0.0001)
            {
                Preferences.Set(key, value);
                return true;
            }

            return false;
        }

        private bool SetValueIfDifferent(string currentValue, string key, string value)
        {
            if (currentValue != value)
            {
                Preferences.Set(key, value);
                return true;
            }

            return false;
        }

        private bool GetSecureStorageValue(string key, bool defaultValue)
        {
            try
            {
                // In secure storage, booleans are strings written by bool.ToString, such as
                // "True", and read back with Convert.ToBoolean; unparsable text returns the
                // default through the FormatException catch.
                return CrossSecureStorage.IsSupported
                    ? Convert.ToBoolean(CrossSecureStorage.Current.GetValue(key, defaultValue.ToString()))
                    : Preferences.Get(key, defaultValue);
            }
            catch (FormatException)
            {
                return defaultValue;
            }
        }

        private string GetSecureStorageValue(string key, string defaultValue)
        {
            try
            {
                return CrossSecureStorage.IsSupported
                    ? CrossSecureStorage.Current.GetValue(key, defaultValue)
                    : Preferences.Get(key, defaultValue);
            }
            catch (FormatException)
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Reads the raw string, then converts it; if conversion throws a FormatException, the
        /// default string is converted instead, for example "[]" into an empty set.
        /// </summary>
        private TResult GetSecureStorageValue<TResult>(string key, string defaultValue, Func<string, TResult> converter)
        {
            try
            {
                var serializedValue = GetSecureStorageValue(key, defaultValue);
                return converter(serializedValue);
            }
            catch (FormatException)
            {
                return converter(defaultValue);
            }
        }

        private void SetSecureStorageValue(string key, bool value)
        {
            // Reads and writes check the same IsSupported flag, so a value stays in whichever
            // store the platform uses.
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
        /// Overload resolution sends bool and string values to the non-generic methods; the
        /// collections land here and are stored as JSON text.
        /// </summary>
        private void SetSecureStorageValue<TValue>(string key, TValue value)
        {
            var serializedValue = JsonConvert.SerializeObject(value);
            SetSecureStorageValue(key, serializedValue);
        }

        private static bool IsValidJson(string input)
        {
            // Only text whose trimmed form starts and ends with a matching brace or bracket pair
            // is parsed, so a bare JSON value like 42 is rejected; "{a" fails the bracket check,
            // "{a}" fails parsing, and any exception yields false.
            input = input.Trim();
            if (input.StartsWith("{", StringComparison.Ordinal) && input.EndsWith("}", StringComparison.Ordinal) || //For object
                input.StartsWith("[", StringComparison.Ordinal) && input.EndsWith("]", StringComparison.Ordinal)) //For array
            {
                try
                {
                    JToken.Parse(input);
                    return true;
                }
                catch (JsonReaderException)
                {
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            return false;
        }
    }
}
