/*
 * Holds the app's static configuration: its identifiers, supported languages, in-app product
 * identifiers and the unlock tokens each product grants, affiliate and theme/icon unlock tables,
 * translator credits and per-platform service keys. Product identifiers are built from one prefix
 * constant, and InAppPurchaseUnlockMapping links each product to tokens of the form "kind:name".
 * The GetDefaultLocked* helpers scan that mapping to collect every view model, mode or guide name
 * that some product unlocks. Most tables are public static fields that can be changed, so a change
 * made at runtime is seen by every reader for the rest of the process.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PokeCompanion.Resources
{
    /// <summary>
    /// Every member is static, so the class holds a single shared copy of each table, and its
    /// static constructor runs once, before the first member is used.
    /// </summary>
    static class Metadata
    {

        #region Common information

        public static string Identifier => "PokeCompanion.identifier";

        /// <summary>
        /// Composite format string: its single {0} slot is filled through string.Format by whoever
        /// builds the share link.
        /// </summary>
        public static string ShareAppUrlTemplate => "https://apps.example/dex-companion/?id={0}";

        #endregion

        #region Fallback language

        /// <summary>
        /// A plain public static field rather than a get-only property, so assigning it changes the
        /// fallback for every reader; its value must also appear in FullySupportedLanguages.
        /// </summary>
        public static string FallbackLanguage = "de";

        #endregion

        #region Supported Languages

        /// <summary>
        /// The get-only property still hands out the array itself, so a caller can overwrite its
        /// elements.
        /// </summary>
        public static string[] FullySupportedLanguages { get; } =
            new[] { "en", "de" };

        public static string[] PartialSupportedLanguages { get; } =
            new[] { "fr", "es", "it", "ja", "ko", "zh-CN", "zh-TW" };

        /// <summary>
        /// Built once, during static initialization, as a copy holding the full languages first and
        /// then the partial ones (2 + 7 = 9 entries). It must stay below the two arrays it reads,
        /// because static initializers run in textual order; placed above them, it would read null.
        /// </summary>
        public static string[] SupportedLanguages { get; } =
            FullySupportedLanguages.Concat(PartialSupportedLanguages).ToArray();

        #endregion

        #region Setup sanity check

        /// <summary>
        /// Runs after all field initializers, so SupportedLanguages is already filled. Any
        /// exception thrown here surfaces as a TypeInitializationException on the first use of any
        /// Metadata member, and the type then stays unusable.
        /// </summary>
        static Metadata()
        {
            // Duplicate check: adding "fr" to the full list while it is still in the partial list
            // gives 10 entries but only 9 distinct ones, so the check throws. String equality is
            // ordinal and case-sensitive, so "en" and "EN" would both pass.
            if (SupportedLanguages.Distinct().Count() != SupportedLanguages.Length)
            {
                throw new ApplicationException("At least one language is added as fully and partial supported!");
            }
        }

        #endregion

        #region In-App Purchases

        /// <summary>
        /// The getter builds a new array on every call, so a caller can change its own copy without
        /// affecting others; the three strings are opaque values and are passed on as they stand.
        /// </summary>
        public static string[] InAppPurchaseVerify
        {
            get
            {
                return new string[] {
                    "LHHCHk@OCfjpijhF8v1C@PDG@@NB@P9@LHHCBfJB@PD@nUU4SP94bishJK[75Yx.Rl{W2vtO`S8kk9Mi5LVX1HEPO5irwEupBF{hQX5[kwX2f2Cg{trWF1q`42d.dYrIv9g",
                    "[qtZ`nuK:ZjH34djTW1;vLvJLKojD1Ts[NjUCvu)1-H2KFGVJCDwkZa2cCn-xk7n5aGcaDu:EciceWS-faHWOswO5-kh;zQXmk7lVMgkrjP{HGhteW1mGFQU4J-i{ifS4HI",
                    "jrj(Mp5:yh,F1Eu;F,MBAM;bQ7Od[2ewMO`wJb`4EHW06Hk:TtVPtMa{1e;ZrBeQupTFKe,L@AV7@PEg;g@vf2i{L;[5(P,HiDrbv62TWyJ4VQFSvAvieM[MiQktJGBRBA"
                };
            }
        }

        /// <summary>
        /// Every product identifier below is this prefix plus a suffix. All of them are constants,
        /// so the joined strings are fixed at compile time.
        /// </summary>
        public const string INAPPPURCHASE_IDENTIFIER_PREFIX = "com.zalvavex.pokecompanion.";

        public const string INAPPPURCHASE_LIST_TYPES_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "types";
        public const string INAPPPURCHASE_EXTENDED_MARKS_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "marks";
        public const string INAPPPURCHASE_MULTILANG_SEARCH_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "multilang";
        public const string INAPPPURCHASE_TEAMBUILDER_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "team";
        public const string INAPPPURCHASE_REMOVE_ADS_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "removeads";
        public const string INAPPPURCHASE_UNLOCK_CONTENT_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "unlockcontent";
        public const string INAPPPURCHASE_UNLOCK_ALL_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "unlockall";
        /// <summary>
        /// The four tip identifiers are private and reach callers only through the arrays below.
        /// </summary>
        private const string INAPPPURCHASE_TIP_TINY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "tiptiny";
        private const string INAPPPURCHASE_TIP_SMALL_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "tipsmall";
        private const string INAPPPURCHASE_TIP_BIG_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "tipbig";
        private const string INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "tipglorious";

        /// <summary>
        /// Two subscription families, each in four billing periods: the GLOABL constants use the
        /// "suballfullunlock." suffix and the private ones below use "subfullunlock.".
        /// </summary>
        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "suballfullunlock.monthly";
        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "suballfullunlock.quarterly";
        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "suballfullunlock.halfyearly";
        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "suballfullunlock.yearly";
        private const string INAPPPURCHASE_SUB_UNLOCKALL_MONTHLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "subfullunlock.monthly";
        private const string INAPPPURCHASE_SUB_UNLOCKALL_QUARTERLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "subfullunlock.quarterly";
        private const string INAPPPURCHASE_SUB_UNLOCKALL_HALFYEARLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "subfullunlock.halfyearly";
        private const string INAPPPURCHASE_SUB_UNLOCKALL_YEARLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "subfullunlock.yearly";

        /// <summary>
        /// Same four tips, in the same order, as InAppPurchaseTipProductIdentifiers. The readonly
        /// keyword fixes the reference only; the array elements can still be written.
        /// </summary>
        public static readonly string[] InAppPurchaseConsumableProductIdentifiers
            = new string[] { INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER, INAPPPURCHASE_TIP_BIG_IDENTIFIER, INAPPPURCHASE_TIP_SMALL_IDENTIFIER, INAPPPURCHASE_TIP_TINY_IDENTIFIER };

        public static readonly string[] InAppPurchaseSubscriptionProductIdentifiers
            = new string[] { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER,
            INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_MONTHLY_IDENTIFIER, INAPPPURCHASE_SUB_UNLOCKALL_QUARTERLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_HALFYEARLY_IDENTIFIER, INAPPPURCHASE_SUB_UNLOCKALL_YEARLY_IDENTIFIER };

        public static readonly string[] InAppPurchaseTipProductIdentifiers
            = new string[] { INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER, INAPPPURCHASE_TIP_BIG_IDENTIFIER, INAPPPURCHASE_TIP_SMALL_IDENTIFIER, INAPPPURCHASE_TIP_TINY_IDENTIFIER };

        /// <summary>
        /// Holds 19 identifiers: 8 subscriptions, 7 one-time unlocks and 4 tips. Unlike the arrays
        /// above it is not readonly, so the field itself can be reassigned.
        /// </summary>
        public static string[] InAppPurchaseAllProductIdentifiers = new string[] {
            INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER,
            INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_MONTHLY_IDENTIFIER, INAPPPURCHASE_SUB_UNLOCKALL_QUARTERLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_HALFYEARLY_IDENTIFIER, INAPPPURCHASE_SUB_UNLOCKALL_YEARLY_IDENTIFIER,
            INAPPPURCHASE_LIST_TYPES_IDENTIFIER, INAPPPURCHASE_EXTENDED_MARKS_IDENTIFIER,
            INAPPPURCHASE_MULTILANG_SEARCH_IDENTIFIER,  INAPPPURCHASE_TEAMBUILDER_IDENTIFIER,
            INAPPPURCHASE_REMOVE_ADS_IDENTIFIER,  INAPPPURCHASE_UNLOCK_CONTENT_IDENTIFIER,  INAPPPURCHASE_UNLOCK_ALL_IDENTIFIER,
            INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER,   INAPPPURCHASE_TIP_BIG_IDENTIFIER,   INAPPPURCHASE_TIP_SMALL_IDENTIFIER,   INAPPPURCHASE_TIP_TINY_IDENTIFIER};

        /// <summary>
        /// Group keys are literal strings rather than prefix concatenations. Each group lists one
        /// family's monthly, quarterly, half-yearly and yearly identifiers.
        /// </summary>
        public static Dictionary<string, string[]> SubscriptionGrouping = new Dictionary<string, string[]> {
            { "com.zalvavex.pokecompanion.subglobalunlockall", new string[] {
                INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER,
                INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER,
            } },
            { "com.zalvavex.pokecompanion.subunlockall", new string[] {
                INAPPPURCHASE_SUB_UNLOCKALL_MONTHLY_IDENTIFIER, INAPPPURCHASE_SUB_UNLOCKALL_QUARTERLY_IDENTIFIER,
                INAPPPURCHASE_SUB_UNLOCKALL_HALFYEARLY_IDENTIFIER, INAPPPURCHASE_SUB_UNLOCKALL_YEARLY_IDENTIFIER,
            } },
        };

        /// <summary>
        /// Unlock tokens take the form "kind:name"; the GetDefaultLocked* helpers split them at the
        /// first colon.
        /// </summary>
        public const string INAPPPURCHASE_LISTTYPES_TOKEN = "special:ListTypes";
        public const string INAPPPURCHASE_EXTENDEDMARKS_TOKEN = "special:ExtendedMarks";
        public const string INAPPPURCHASE_MULTILANGSEARCH_TOKEN = "special:MultilangSearch";
        public const string INAPPPURCHASE_REMOVEADS_TOKEN = "special:RemoveAds";
        public const string INAPPPURCHASE_UNLOCKCONTENT_TOKEN = "unlock:content";
        public const string INAPPPURCHASE_UNLOCKALL_TOKEN = "unlock:all";

        /// <summary>
        /// One shared array, used by unlock-all and all eight subscriptions, so writing to it
        /// through any of those nine keys changes every one of them. It holds 11 tokens: the 9
        /// granted by the content unlock plus the remove-ads and unlock-all tokens.
        /// </summary>
        private static readonly string[] FullUnlock = new string[] {INAPPPURCHASE_UNLOCKALL_TOKEN,
                                                                         INAPPPURCHASE_LISTTYPES_TOKEN, INAPPPURCHASE_EXTENDEDMARKS_TOKEN, INAPPPURCHASE_MULTILANGSEARCH_TOKEN,
                                                                         "viewModel:TeamBuilderViewModel", "viewModel:TeamDetailViewModel", "viewModel:TeamChoosePokemonViewModel", "viewModel:TeamChooseMoveViewModel", "viewModel:TeamChooseAbilityViewModel",
                                                                         INAPPPURCHASE_REMOVEADS_TOKEN, INAPPPURCHASE_UNLOCKCONTENT_TOKEN};
        /// <summary>
        /// Maps a product identifier to the tokens it grants; for example, the team product grants
        /// the five team view-model tokens. Collection initializers call Add, so a repeated key
        /// throws during type initialization.
        /// </summary>
        public static Dictionary<string, string[]> InAppPurchaseUnlockMapping = new Dictionary<string, string[]> {
            { INAPPPURCHASE_LIST_TYPES_IDENTIFIER, new string[] { INAPPPURCHASE_LISTTYPES_TOKEN }},
            { INAPPPURCHASE_EXTENDED_MARKS_IDENTIFIER, new string[] { INAPPPURCHASE_EXTENDEDMARKS_TOKEN }},
            { INAPPPURCHASE_MULTILANG_SEARCH_IDENTIFIER, new string[] { INAPPPURCHASE_MULTILANGSEARCH_TOKEN }},
            {
                INAPPPURCHASE_TEAMBUILDER_IDENTIFIER, new string[] {
                    "viewModel:TeamBuilderViewModel", "viewModel:TeamDetailViewModel", "viewModel:TeamChoosePokemonViewModel", "viewModel:TeamChooseMoveViewModel", "viewModel:TeamChooseAbilityViewModel"
                }
            },
            { INAPPPURCHASE_REMOVE_ADS_IDENTIFIER, new string[] { INAPPPURCHASE_REMOVEADS_TOKEN }},
            {
                INAPPPURCHASE_UNLOCK_CONTENT_IDENTIFIER, new string[] {
                    INAPPPURCHASE_UNLOCKCONTENT_TOKEN, INAPPPURCHASE_LISTTYPES_TOKEN, INAPPPURCHASE_EXTENDEDMARKS_TOKEN, INAPPPURCHASE_MULTILANGSEARCH_TOKEN,
                    "viewModel:TeamBuilderViewModel", "viewModel:TeamDetailViewModel", "viewModel:TeamChoosePokemonViewModel", "viewModel:TeamChooseMoveViewModel", "viewModel:TeamChooseAbilityViewModel"
                }
            },
            { INAPPPURCHASE_UNLOCK_ALL_IDENTIFIER, FullUnlock},

            { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, FullUnlock},
            { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER, FullUnlock},
            { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER, FullUnlock},
            { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER, FullUnlock},

            { INAPPPURCHASE_SUB_UNLOCKALL_MONTHLY_IDENTIFIER, FullUnlock},
            { INAPPPURCHASE_SUB_UNLOCKALL_QUARTERLY_IDENTIFIER, FullUnlock},
            { INAPPPURCHASE_SUB_UNLOCKALL_HALFYEARLY_IDENTIFIER, FullUnlock},
            { INAPPPURCHASE_SUB_UNLOCKALL_YEARLY_IDENTIFIER, FullUnlock},
        };

        /// <summary>
        /// Covers only the two "unlock:" tokens, leading each back to the product that grants it.
        /// </summary>
        public static Dictionary<string, string> InAppPurchaseReverseUnlockMapping = new Dictionary<string, string> {
            {INAPPPURCHASE_UNLOCKCONTENT_TOKEN, INAPPPURCHASE_UNLOCK_CONTENT_IDENTIFIER},
            {INAPPPURCHASE_UNLOCKALL_TOKEN, INAPPPURCHASE_UNLOCK_ALL_IDENTIFIER}
        };

        #endregion

        #region Affiliate

        /// <summary>
        /// Integer keys each map to a set of tokens; because they are dictionary keys, each number
        /// can appear only once.
        /// </summary>
        public static Dictionary<int, string[]> AffiliateUnlockMapping = new Dictionary<int, string[]> {
            { 10, new string [] { INAPPPURCHASE_LISTTYPES_TOKEN, INAPPPURCHASE_EXTENDEDMARKS_TOKEN, INAPPPURCHASE_MULTILANGSEARCH_TOKEN } },
            { 20, new string [] { "viewModel:TeamBuilderViewModel", "viewModel:TeamDetailViewModel", "viewModel:TeamChoosePokemonViewModel", "viewModel:TeamChooseMoveViewModel", "viewModel:TeamChooseAbilityViewModel" } },
            { 30, new string [] { INAPPPURCHASE_REMOVEADS_TOKEN } },
        };


        #endregion

        #region Alternative app theme

        /// <summary>
        /// Dark and Light are listed as free. Both requirement dictionaries below are empty, so
        /// none of the other Theme values gets an entry in any of the three tables.
        /// </summary>
        public static Theme[] AlternativeAppThemesFree = { Theme.Dark, Theme.Light };
        public static Dictionary<Theme, int> AlternativeAppThemesWithUnlockRequirement = new Dictionary<Theme, int> {
        };
        public static Dictionary<Theme, string> AlternativeAppThemesWithSpecificUnlockRequirement = new Dictionary<Theme, string> {
        };

        #endregion

        #region Alternative app icons

        /// <summary>
        /// Empty array: no icon is listed as free.
        /// </summary>
        public static string[] AlternativeAppIconsFree = new string[0];

        /// <summary>
        /// Maps an icon name to an integer requirement; the one entry uses the value 2.
        /// </summary>
        public static Dictionary<string, int> AlternativeAppIconsWithUnlockRequirement = new Dictionary<string, int> {
            { "Icon_ZacianZamazenta", 2 },
        };
        public static Dictionary<string, string> AlternativeAppIconsWithSpecificUnlockRequirement = new Dictionary<string, string> {
        };

        #endregion

        #region Translator Credit

        public const string PUBLIC_TRANSLATION_PROJECT = "";

        /// <summary>
        /// Each CultureInfo is created during static initialization, so a culture name the runtime
        /// cannot resolve makes the whole Metadata type fail to load. Repeated cultures throw
        /// through Add.
        /// </summary>
        public static Dictionary<CultureInfo, string[]> Translators = new Dictionary<CultureInfo, string[]> {
            { new CultureInfo("en"), new string[] { "Alex Sample" } },
            { new CultureInfo("de"), new string[] { "Alex Sample" } },
            { new CultureInfo("es"), new string[] { "Alex Sample" } },
            { new CultureInfo("fr"), new string[] { "Alex Sample" } },
            { new CultureInfo("it"), new string[] { "Alex Sample" } },
            { new CultureInfo("ja"), new string[] { "Alex Sample" } },
            { new CultureInfo("ko"), new string[] { "Alex Sample" } },
            { new CultureInfo("zh-CN"), new string[] { "Alex Sample" } },
            { new CultureInfo("zh-TW"), new string[] { "Alex Sample" } },
        };

        /// <summary>
        /// Builds an HTML snippet: each culture becomes a bold "DisplayName / NativeName:" heading
        /// followed by its names, joined with "&lt;br /&gt;", and entries are separated by "&lt;br
        /// /&gt;&lt;br /&gt;". With two cultures holding x and y, the result is
        /// "&lt;b&gt;A:&lt;/b&gt;&lt;br /&gt;x&lt;br /&gt;&lt;br /&gt;&lt;b&gt;B:&lt;/b&gt;&lt;br
        /// /&gt;y". DisplayName depends on the current UI culture.
        /// </summary>
        public static string TranslatorsContent
        {
            get
            {
                var data = new List<string>();
                foreach (var item in Translators)
                {
                    data.Add("<b>" + item.Key.DisplayName + " / " + item.Key.NativeName + ":</b><br />" + string.Join("<br />", item.Value));
                }
                // Entry order follows the Dictionary's enumeration order, which the Dictionary
                // type does not promise to keep.
                return string.Join("<br /><br />", data);
            }
        }

        #endregion

        #region AppCenter

        /// <summary>
        /// Matches the platform by exact, case-sensitive comparison with "Android" or "iOS". Any
        /// other value, including null, falls out of the switch and throws NotSupportedException.
        /// </summary>
        public static string GetAppCenterSecret(string platform)
        {
            switch (platform)
            {
                case "Android": return "<APPCENTER_ANDROID_SECRET>";
                case "iOS": return "<APPCENTER_IOS_SECRET>";
            }
            throw new NotSupportedException();
        }

        #endregion

        #region AdMob
        /// <summary>
        /// Selects which of the three identifiers GetAdMobSecret returns for a platform.
        /// </summary>
        public enum AdMobType
        {
            Root, Banner, Interstitial
        }

        /// <summary>
        /// Uses a nested switch. An unknown platform, or an AdMobType value outside the three named
        /// ones (such as a cast integer), leaves the switch through break and reaches the throw.
        /// </summary>
        public static string GetAdMobSecret(string platform, AdMobType type)
        {
            switch (platform)
            {
                case "Android":
                    switch (type)
                    {
                        case AdMobType.Root: return "<ADMOB_ANDROID_APP_ID>";
                        case AdMobType.Banner: return "<ADMOB_ANDROID_BANNER_ID>";
                        case AdMobType.Interstitial: return "<ADMOB_ANDROID_INTERSTITIAL_ID>";
                    }
                    break;
                case "iOS":
                    switch (type)
                    {
                        case AdMobType.Root: return "<ADMOB_IOS_APP_ID>";
                        case AdMobType.Banner: return "<ADMOB_IOS_BANNER_ID>";
                        case AdMobType.Interstitial: return "<ADMOB_IOS_INTERSTITIAL_ID>";
                    }
                    break;
            }
            throw new NotSupportedException();
        }

        #endregion

        #region Utility Methods

        /// <summary>
        /// Walks every token of every product, keeps the tokens that start with "viewModel" and
        /// stores the part after the first colon; for example, "viewModel:TeamBuilderViewModel"
        /// becomes "TeamBuilderViewModel". The five team view models appear under 11 products, yet
        /// the HashSet keeps 5 names. A token without a colon would be stored whole. Each call
        /// returns a new set.
        /// </summary>
        public static HashSet<string> GetDefaultLockedViewModels()
        {
            HashSet<string> locked = new HashSet<string>();
            foreach (var item in InAppPurchaseUnlockMapping)
            {
                foreach (var data in item.Value.Where(v => v.StartsWith("viewModel")))
                {
                    locked.Add(data.Split(new char[] { ':' }, 2).Last());
                }
            }
            return locked;
        }

        /// <summary>
        /// Same scan with the "mode" prefix. No token in the current mapping starts with "mode", so
        /// the result is empty unless the mapping is changed at runtime.
        /// </summary>
        public static HashSet<string> GetDefaultLockedModes()
        {
            HashSet<string> locked = new HashSet<string>();
            foreach (var item in InAppPurchaseUnlockMapping)
            {
                foreach (var data in item.Value.Where(v => v.StartsWith("mode")))
                {
                    locked.Add(data.Split(new char[] { ':' }, 2).Last());
                }
            }
            return locked;
        }

        /// <summary>
        /// Same scan with the "guide" prefix. The current mapping has no such token, so the set
        /// comes back empty.
        /// </summary>
        public static HashSet<string> GetDefaultLockedGuides()
        {
            HashSet<string> locked = new HashSet<string>();
            foreach (var item in InAppPurchaseUnlockMapping)
            {
                foreach (var data in item.Value.Where(v => v.StartsWith("guide")))
                {
                    locked.Add(data.Split(new char[] { ':' }, 2).Last());
                }
            }
            return locked;
        }

        #endregion

    }
}
