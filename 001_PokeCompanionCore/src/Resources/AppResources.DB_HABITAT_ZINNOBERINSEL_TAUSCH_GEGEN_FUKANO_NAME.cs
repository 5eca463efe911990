/*
 * Exposes text entries as static read-only string properties on AppResources, one property per
 * resource key. Each getter passes its own key literal and the class's shared resourceCulture to
 * ResourceManager.GetString and returns the result without further processing. The keys form two
 * families: DB_HABITAT_ entries, which have only a _NAME text, and DB_ITEM_ entries, which pair a
 * _NAME with one or more _DESC texts told apart by a variant token before _DESC. These members
 * keep no state, so calls need no order, and each result depends only on the key and on the
 * culture in effect when the getter runs.
 */
namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        /// <summary>
        /// The key passed below is a string literal that repeats the property name, and the
        /// compiler does not check that link. Renaming this property leaves the lookup key
        /// unchanged. Renaming the resource entry means editing the literal by hand, or the lookup
        /// will ask for a name that no longer exists.
        /// </summary>
        public static string DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_FUKANO_NAME {
            // Only a getter is declared, so callers cannot assign these texts. Changing a value
            // means changing the resource data the lookup reads, not this class.
            get {
                // The lookup runs again on every read, because nothing here caches the string. For
                // example, reading this property passes the pair
                // ("DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_FUKANO_NAME", resourceCulture) to
                // GetString and returns its answer as is. A read taken after resourceCulture
                // changes can therefore return different text.
                return ResourceManager.GetString("DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_FUKANO_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entries under the ZINNOBERINSEL_TAUSCH_GEGEN_ stem differ only in the last token before
        /// _NAME. Each one is a separate key with its own getter, so another variant needs both a
        /// new resource entry and a new property before callers can reach it through this class.
        /// </summary>
        public static string DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_KANGAMA_NAME {
            get {
                // ResourceManager and resourceCulture are referenced from a static getter, so they
                // are static members of AppResources shared by every property here. Changing
                // resourceCulture affects all of these lookups at once.
                return ResourceManager.GetString("DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_KANGAMA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties are laid out in ordinal order of their keys, which is why this entry follows
        /// FUKANO and KANGAMA. Keeping that order when inserting members makes a key easy to find
        /// and to compare against the resource data.
        /// </summary>
        public static string DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_PONITA_NAME {
            get {
                // The getter adds no fallback or default of its own. Whatever GetString returns
                // for this key reaches the caller unchanged, so code that displays the text
                // decides how to handle an absent or empty value.
                return ResourceManager.GetString("DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_PONITA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_RAICHU_NAME {
            get {
                // This follows the same pattern as its siblings: one key literal, one lookup and
                // no change to the returned text.
                return ResourceManager.GetString("DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_RAICHU_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next share the ZINNTURM stem. The longer key sorts first only because
        /// the token IN comes before NAME; the code sets no relation between the two entries.
        /// </summary>
        public static string DB_HABITAT_ZINNTURM_IN_POKMON_KRISTALL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZINNTURM_IN_POKMON_KRISTALL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plain stem entry has no qualifier. Nothing in this getter ties it to the longer
        /// ZINNTURM key above, so each is looked up on its own and may hold unrelated text.
        /// </summary>
        public static string DB_HABITAT_ZINNTURM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZINNTURM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ZUCHT_ group shows the ordering rule. ZUCHT_MIT_SCHRGRAUCH and ZUCHT_MIT_STEINRAUCH
        /// come before ZUCHT_NAME because M sorts before N, while ZUCHT_ODER_TAUSCH and
        /// ZUCHT_WOINGENAU_MUSS_LAXRAUCH_TRAGEN come after it.
        /// </summary>
        public static string DB_HABITAT_ZUCHT_MIT_SCHRGRAUCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZUCHT_MIT_SCHRGRAUCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ZUCHT_MIT_STEINRAUCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZUCHT_MIT_STEINRAUCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that wants the bare ZUCHT text must read this property. The longer ZUCHT_ keys
        /// around it are separate entries and never stand in for it.
        /// </summary>
        public static string DB_HABITAT_ZUCHT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZUCHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ZUCHT_ODER_TAUSCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZUCHT_ODER_TAUSCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The length of a key has no effect on the lookup. The whole literal is matched as one
        /// name, so every token in it, however long, must appear exactly in the resource entry.
        /// </summary>
        public static string DB_HABITAT_ZUCHT_WOINGENAU_MUSS_LAXRAUCH_TRAGEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZUCHT_WOINGENAU_MUSS_LAXRAUCH_TRAGEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ZWEIBLATTDORF_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZWEIBLATTDORF_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ZWEITES_EI_VON_DER_DAME_IN_BAD_LAVASTADT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZWEITES_EI_VON_DER_DAME_IN_BAD_LAVASTADT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last habitat key. Every DB_HABITAT_ key here ends in _NAME and none has a
        /// _DESC companion, unlike the item keys that follow.
        /// </summary>
        public static string DB_HABITAT_ZWIESPALTRUINEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZWIESPALTRUINEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Item keys start here. Each item has one _NAME key and a set of _DESC keys, one per
        /// variant token placed between the item stem and _DESC. The getter for a given variant
        /// returns only that variant's text.
        /// </summary>
        public static string DB_ITEM_ABILITY_CAPSULE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ABILITY_CAPSULE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This class has no method that takes a variant token and returns the matching
        /// description. A caller choosing a description must map its own context to one of these
        /// properties itself.
        /// </summary>
        public static string DB_ITEM_ABILITY_CAPSULE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABILITY_CAPSULE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _DESC keys of one item are independent entries. Reading one variant never consults
        /// the others, so an empty or absent entry for one variant is not filled in from a sibling.
        /// </summary>
        public static string DB_ITEM_ABILITY_CAPSULE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABILITY_CAPSULE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABILITY_CAPSULE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABILITY_CAPSULE_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// ABILITY_URGE has a BLACKWHITEBLACK2WHITE2 variant that ABILITY_CAPSULE above lacks. The
        /// set of variant getters differs from item to item, so code that selects a variant cannot
        /// assume every item offers it.
        /// </summary>
        public static string DB_ITEM_ABILITY_URGE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABILITY_URGE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _NAME property sorts between variant tokens that start with B and S. Within one item
        /// the name is therefore not always first, and members should be found by full key rather
        /// than by position.
        /// </summary>
        public static string DB_ITEM_ABILITY_URGE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ABILITY_URGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABILITY_URGE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABILITY_URGE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABILITY_URGE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABILITY_URGE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABILITY_URGE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABILITY_URGE_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// ABOMASITE, ABSOLITE, AERODACTYLITE, AGGRONITE, ALAKAZITE and AMPHAROSITE each have the
        /// same three description variants, while ALTARIANITE further down has two. The shape of a
        /// group comes only from which keys exist, not from any shared rule in code.
        /// </summary>
        public static string DB_ITEM_ABOMASITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ABOMASITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABOMASITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABOMASITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABOMASITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABOMASITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABOMASITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABOMASITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABSOLITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ABSOLITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABSOLITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABSOLITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABSOLITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABSOLITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABSOLITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABSOLITE_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ABSORB_BULB group opens with a description rather than the name, because the
        /// BLACKWHITEBLACK2WHITE2 token sorts before NAME.
        /// </summary>
        public static string DB_ITEM_ABSORB_BULB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABSORB_BULB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABSORB_BULB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ABSORB_BULB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABSORB_BULB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABSORB_BULB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABSORB_BULB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABSORB_BULB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ABSORB_BULB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ABSORB_BULB_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// ADAMANT_MINT has a single description key. No property exists for any other variant, so
        /// this class cannot return its text for one.
        /// </summary>
        public static string DB_ITEM_ADAMANT_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ADAMANT_MINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ADAMANT_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ADAMANT_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// ADAMANT_ORB and ADAMANT_MINT share the ADAMANT_ prefix but are separate items. The token
        /// after the prefix decides the group, and MINT sorts before ORB.
        /// </summary>
        public static string DB_ITEM_ADAMANT_ORB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ADAMANT_ORB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This combined variant token covers both parts that the berry entries below keep as two
        /// keys, DIAMONDPEARLPLATINUM and HEARTGOLDSOULSILVER. Because the split is chosen per
        /// item, the same caller context can map to different tokens for different items.
        /// </summary>
        public static string DB_ITEM_ADAMANT_ORB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ADAMANT_ORB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ADAMANT_ORB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ADAMANT_ORB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ADAMANT_ORB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ADAMANT_ORB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ADAMANT_ORB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ADAMANT_ORB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ADAMANT_ORB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ADAMANT_ORB_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ADRENALINE_ORB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ADRENALINE_ORB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ADRENALINE_ORB splits into a SUNMOON key and an ULTRASUNULTRAMOON key, where most items
        /// here use one combined SUNMOONULTRASUNULTRAMOON key. A caller that picks the combined
        /// token for every item finds no property for this one.
        /// </summary>
        public static string DB_ITEM_ADRENALINE_ORB_SUNMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ADRENALINE_ORB_SUNMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ADRENALINE_ORB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ADRENALINE_ORB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// ULTRASUNULTRAMOON sorts after SWORDSHIELD, so this variant closes the ADRENALINE_ORB
        /// group instead of sitting next to its SUNMOON counterpart.
        /// </summary>
        public static string DB_ITEM_ADRENALINE_ORB_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ADRENALINE_ORB_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AERODACTYLITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_AERODACTYLITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AERODACTYLITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AERODACTYLITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AERODACTYLITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AERODACTYLITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AERODACTYLITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AERODACTYLITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AGGRONITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_AGGRONITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AGGRONITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AGGRONITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AGGRONITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AGGRONITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AGGRONITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AGGRONITE_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Berry items such as AGUAV_BERRY have eight _DESC keys plus _NAME here, the largest
        /// groups shown. Each entry is still its own lookup.
        /// </summary>
        public static string DB_ITEM_AGUAV_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AGUAV_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AGUAV_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AGUAV_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AGUAV_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AGUAV_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AGUAV_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AGUAV_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// A berry's name key is fifth in its group, after four variant descriptions whose tokens
        /// sort before NAME.
        /// </summary>
        public static string DB_ITEM_AGUAV_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_AGUAV_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AGUAV_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AGUAV_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AGUAV_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AGUAV_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AGUAV_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AGUAV_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AGUAV_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AGUAV_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AIR_BALLOON_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AIR_BALLOON_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// AIR_BALLOON has four description variants, and its first member is the
        /// BLACKWHITEBLACK2WHITE2 description, for the same sorting reason as ABSORB_BULB.
        /// </summary>
        public static string DB_ITEM_AIR_BALLOON_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_AIR_BALLOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AIR_BALLOON_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AIR_BALLOON_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AIR_BALLOON_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AIR_BALLOON_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AIR_BALLOON_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AIR_BALLOON_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALAKAZITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ALAKAZITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALAKAZITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ALAKAZITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALAKAZITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ALAKAZITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALAKAZITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ALAKAZITE_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _Z is part of the item stem, so the variant keys read
        /// ALORAICHIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC and ALORAICHIUM_Z_SWORDSHIELD_DESC.
        /// Splitting a key on underscores cannot reliably separate stem from variant, so names must
        /// be matched whole.
        /// </summary>
        public static string DB_ITEM_ALORAICHIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ALORAICHIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALORAICHIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ALORAICHIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALORAICHIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ALORAICHIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// ALTARIANITE lacks the XY description that the other ..._ITE items above have. The
        /// property set reflects the resource keys one for one.
        /// </summary>
        public static string DB_ITEM_ALTARIANITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ALTARIANITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALTARIANITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ALTARIANITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALTARIANITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ALTARIANITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AMPHAROSITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_AMPHAROSITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AMPHAROSITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AMPHAROSITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AMPHAROSITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AMPHAROSITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AMPHAROSITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AMPHAROSITE_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// AMULET_COIN uses the combined DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER token where the
        /// berries use two separate ones, which gives it seven descriptions instead of eight.
        /// </summary>
        public static string DB_ITEM_AMULET_COIN_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AMULET_COIN_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AMULET_COIN_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AMULET_COIN_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AMULET_COIN_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AMULET_COIN_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AMULET_COIN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_AMULET_COIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AMULET_COIN_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AMULET_COIN_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AMULET_COIN_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AMULET_COIN_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AMULET_COIN_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AMULET_COIN_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AMULET_COIN_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AMULET_COIN_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// ANTIDOTE follows the same seven-variant layout as AMULET_COIN, so code that chooses a
        /// token for one of them can reuse that choice for the other.
        /// </summary>
        public static string DB_ITEM_ANTIDOTE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ANTIDOTE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ANTIDOTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ANTIDOTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ANTIDOTE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ANTIDOTE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ANTIDOTE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ANTIDOTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ANTIDOTE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ANTIDOTE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ANTIDOTE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ANTIDOTE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ANTIDOTE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ANTIDOTE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ANTIDOTE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ANTIDOTE_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// APICOT_BERRY matches AGUAV_BERRY key for key apart from the stem, with the same eight
        /// variants in the same order.
        /// </summary>
        public static string DB_ITEM_APICOT_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_APICOT_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_APICOT_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_APICOT_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_APICOT_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_APICOT_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_APICOT_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_APICOT_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_APICOT_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_APICOT_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_APICOT_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_APICOT_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_APICOT_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_APICOT_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_APICOT_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_APICOT_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_APICOT_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_APICOT_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// ARMOR_FOSSIL shares the combined DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER token with
        /// AMULET_COIN but has no FIREREDLEAFGREEN or RUBYSAPPHIREEMERALD variant. A lookup for
        /// those variants has no property to go through.
        /// </summary>
        public static string DB_ITEM_ARMOR_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ARMOR_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ARMOR_FOSSIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ARMOR_FOSSIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ARMOR_FOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ARMOR_FOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ARMOR_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ARMOR_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ARMOR_FOSSIL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ARMOR_FOSSIL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ARMOR_FOSSIL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ARMOR_FOSSIL_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// ASPEAR_BERRY repeats the eight-variant berry layout, so its properties line up with
        /// those of AGUAV_BERRY and APICOT_BERRY.
        /// </summary>
        public static string DB_ITEM_ASPEAR_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ASPEAR_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ASPEAR_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ASPEAR_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ASPEAR_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ASPEAR_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ASPEAR_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ASPEAR_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ASPEAR_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ASPEAR_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ASPEAR_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ASPEAR_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ASPEAR_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ASPEAR_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ASPEAR_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ASPEAR_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ASPEAR_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ASPEAR_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// ASSAULT_VEST, the last item here, has only the SUNMOONULTRASUNULTRAMOON and SWORDSHIELD
        /// descriptions and no XY one.
        /// </summary>
        public static string DB_ITEM_ASSAULT_VEST_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ASSAULT_VEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ASSAULT_VEST_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ASSAULT_VEST_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ASSAULT_VEST_SWORDSHIELD_DESC {
            get {
                // Like every other property here, this getter returns the lookup result directly.
                // Adding a new text therefore takes three matching parts: a resource entry, a
                // property of the same name and a literal key equal to both.
                return ResourceManager.GetString("DB_ITEM_ASSAULT_VEST_SWORDSHIELD_DESC", resourceCulture);
            }
        }
    }
}
