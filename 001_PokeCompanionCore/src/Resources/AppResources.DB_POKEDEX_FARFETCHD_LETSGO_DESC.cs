/*
 * Provides description texts as static read-only string properties of AppResources, one for each
 * resource key. Each getter passes two things to ResourceManager.GetString: its own key, written
 * as a literal identical to the property name, and the class's resourceCulture member. It returns
 * the result directly. The properties share no state beyond those two members and need no call
 * order. Each read does a fresh lookup, so a change to resourceCulture affects the next read of
 * any property here.
 */
namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        /// <summary>
        /// The property name and the string passed to GetString both spell
        /// DB_POKEDEX_FARFETCHD_LETSGO_DESC, but the compiler does not link the two. Renaming the
        /// property keeps the old lookup, while changing only the literal makes the getter ask for
        /// a different entry. A rename has to change the name, the literal and the resource entry
        /// together.
        /// </summary>
        public static string DB_POKEDEX_FARFETCHD_LETSGO_DESC {
            get {
                // resourceCulture is read at the moment of each call rather than fixed when the
                // class is first used. If it holds one culture on the first read and another on a
                // later read, the same key is looked up under each culture in turn.
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_LETSGO_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// No backing field holds the text, so every access repeats the GetString call. Code that
        /// reads this property inside a loop does one lookup per iteration.
        /// </summary>
        public static string DB_POKEDEX_FARFETCHD_OMEGARUBY_DESC {
            get {
                // The lookup result is returned as is, with no trimming, formatting or
                // substitution here. Any placeholder or line break stored in the entry reaches the
                // caller unchanged.
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Being static, the getter depends on no instance of AppResources. All callers share the
        /// same ResourceManager and resourceCulture members, so a culture change made anywhere is
        /// seen by every later read.
        /// </summary>
        public static string DB_POKEDEX_FARFETCHD_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FARFETCHD_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_RUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one read by the next property differ by a single letter, SAPHIRE
        /// against SAPPHIRE. Each getter asks only for its own key and neither refers to the other,
        /// so editing one entry leaves the other's text as it was.
        /// </summary>
        public static string DB_POKEDEX_FARFETCHD_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FARFETCHD_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FARFETCHD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FARFETCHD_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_SILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FARFETCHD properties include SMARAGD but no EMERALD key, while FEAROW below has
        /// both. Each is a separate entry, looked up only by its own literal.
        /// </summary>
        public static string DB_POKEDEX_FARFETCHD_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FARFETCHD_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FARFETCHD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// WHITE2BLACK2 sits before WHITEBLACK because the properties follow ordinal key order, and
        /// '2' (0x32) sorts before 'B' (0x42). Placement has no runtime effect, but keeping the
        /// order makes a key easy to find when a new one is inserted.
        /// </summary>
        public static string DB_POKEDEX_FARFETCHD_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FARFETCHD_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FARFETCHD_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Single-letter game parts such as X and Y are ordinary keys. A key that is a prefix of a
        /// longer one sorts first, so Y comes before YELLOW and both come after the WHITE keys.
        /// </summary>
        public static string DB_POKEDEX_FARFETCHD_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last FARFETCHD property. The 16 FARFETCHD getters share the same body and
        /// differ only in the property name and the literal key.
        /// </summary>
        public static string DB_POKEDEX_FARFETCHD_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FARFETCHD_YELLOW_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FEAROW properties begin here. The species part of each key sits between DB_POKEDEX_
        /// and the game part, and FARFETCHD sorts ahead of FEAROW because 'A' precedes 'E' at the
        /// second letter of that part.
        /// </summary>
        public static string DB_POKEDEX_FEAROW_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in DIAMONDPEARLPLATIN and the next ends in DIAMONDPEARLPLATINUM. The
        /// shorter is a prefix of the longer, so it sorts first, and the two remain separate
        /// lookups that share no result.
        /// </summary>
        public static string DB_POKEDEX_FEAROW_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_EMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// FEAROW has separate FIRERED and LEAFGREEN keys, whereas FEEBAS further down reads one
        /// joint FIREREDLEAFGREEN key. A caller needs the property whose suffix exists for that
        /// species, because no getter here maps one form onto the other.
        /// </summary>
        public static string DB_POKEDEX_FEAROW_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// LEAFGREEN sorts ahead of LETSGO because 'A' comes before 'T' at the third letter of the
        /// game part. The order matters only to someone inserting a new property.
        /// </summary>
        public static string DB_POKEDEX_FEAROW_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_SUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// ULTRAMOON and ULTRASUN are looked up independently of MOON and SUN. No getter here
        /// combines these entries or falls back from one to another, so each returns only its own
        /// entry's result.
        /// </summary>
        public static string DB_POKEDEX_FEAROW_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEAROW_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 28 FEAROW getters, from ALPHASAPHIRE through YELLOW, end here. FEAROW has the most
        /// keys of any species in this class, including MOON, SUN and the two ULTRA keys, none of
        /// which FARFETCHD has.
        /// </summary>
        public static string DB_POKEDEX_FEAROW_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEAROW_YELLOW_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FEEBAS properties begin here. Where FEAROW reads the joint DIAMONDPEARLPLATIN and
        /// DIAMONDPEARLPLATINUM keys, FEEBAS has four separate getters for DIAMOND, PEARL, PLATIN
        /// and PLATINUM.
        /// </summary>
        public static string DB_POKEDEX_FEEBAS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_EMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// FIREREDLEAFGREEN is a single key with its own entry, not a lookup of FIRERED followed by
        /// LEAFGREEN. The getter makes one GetString call like every other.
        /// </summary>
        public static string DB_POKEDEX_FEEBAS_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// FEEBAS reads HEARTGOLDSOULSILVER as one joint key, while FEAROW reads HEARTGOLD and
        /// SOULSILVER separately. Code that handles several species needs the accessor that matches
        /// each species' keys.
        /// </summary>
        public static string DB_POKEDEX_FEEBAS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_PLATIN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// PLATIN and PLATINUM sit next to each other because PLATIN is a prefix of PLATINUM. They
        /// remain two separate lookups that can hold different text.
        /// </summary>
        public static string DB_POKEDEX_FEEBAS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// FEEBAS has both SHIELD and SWORD keys, but they are not adjacent. In ordinal order
        /// SMARAGD and SUN fall between them, giving SHIELD, SMARAGD, SUN, SWORD.
        /// </summary>
        public static string DB_POKEDEX_FEEBAS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FEEBAS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the 24 FEEBAS getters. Like the others, it has only a get accessor,
        /// so the text can change only through the resource data or the culture in effect.
        /// </summary>
        public static string DB_POKEDEX_FEEBAS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FEEBAS_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// FENNEKIN has just five properties: ALPHASAPHIRE, ALPHASAPPHIRE, OMEGARUBY, X and Y. This
        /// class has no typed accessor for any other FENNEKIN key.
        /// </summary>
        public static string DB_POKEDEX_FENNEKIN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FENNEKIN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FENNEKIN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FENNEKIN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FENNEKIN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FENNEKIN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FENNEKIN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FENNEKIN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FENNEKIN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FENNEKIN_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FERALIGATR getters begin with CRYSTAL, so this species has no standalone
        /// ALPHASAPHIRE or ALPHASAPPHIRE property. Those names appear only inside the joint
        /// OMEGARUBYALPHASAPHIRE and OMEGARUBYALPHASAPPHIRE keys.
        /// </summary>
        public static string DB_POKEDEX_FERALIGATR_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// OMEGARUBYALPHASAPHIRE and the next key, OMEGARUBYALPHASAPPHIRE, differ by one letter and
        /// are read independently. Neither result is derived from the other or from any OMEGARUBY
        /// key.
        /// </summary>
        public static string DB_POKEDEX_FERALIGATR_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// FERALIGATR uses the joint keys RUBYSAPHIRE and RUBYSAPPHIRE. FEAROW has separate RUBY,
        /// SAPHIRE and SAPPHIRE properties instead.
        /// </summary>
        public static string DB_POKEDEX_FERALIGATR_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERALIGATR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the 19 FERALIGATR getters. Each one passes its own literal and the
        /// shared resourceCulture to GetString.
        /// </summary>
        public static string DB_POKEDEX_FERALIGATR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERALIGATR_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FERROSEED properties begin here. They include BLACK, WHITE and WHITE2BLACK2 as
        /// separate keys and no WHITEBLACK key, unlike FARFETCHD, FEAROW and FEEBAS, which have
        /// WHITEBLACK.
        /// </summary>
        public static string DB_POKEDEX_FERROSEED_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROSEED_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROSEED_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROSEED_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROSEED_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROSEED_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROSEED_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROSEED_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROSEED_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROSEED_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROSEED_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROSEED_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// WHITE comes before WHITE2BLACK2 because it is a prefix of the longer key. Both are
        /// independent lookups despite sharing those first five letters.
        /// </summary>
        public static string DB_POKEDEX_FERROSEED_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROSEED_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROSEED_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROSEED_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROSEED_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROSEED_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROSEED_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROSEED_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// FERROTHORN has the same ten game suffixes as FERROSEED, from ALPHASAPHIRE to Y. The two
        /// sets differ only in the species part of each key.
        /// </summary>
        public static string DB_POKEDEX_FERROTHORN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROTHORN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROTHORN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROTHORN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROTHORN_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROTHORN_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROTHORN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROTHORN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROTHORN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROTHORN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROTHORN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROTHORN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROTHORN_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROTHORN_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROTHORN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROTHORN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROTHORN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROTHORN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FERROTHORN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FERROTHORN_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 16 FINNEON properties begin here. They mix separate DIAMOND, PEARL, PLATIN and
        /// PLATINUM keys with a joint HEARTGOLDSOULSILVER key, as FEEBAS does.
        /// </summary>
        public static string DB_POKEDEX_FINNEON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_DIAMOND_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter makes one GetString call for the joint HEARTGOLDSOULSILVER key. FINNEON has
        /// no separate HEARTGOLD or SOULSILVER property in this class.
        /// </summary>
        public static string DB_POKEDEX_FINNEON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// FINNEON's SUN, ULTRAMOON and ULTRASUN keys have no MOON/SUN counterpart in the FERROSEED
        /// or FERROTHORN sets. Each getter stands alone and needs no other property to have been
        /// read first.
        /// </summary>
        public static string DB_POKEDEX_FINNEON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FINNEON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last FINNEON getter; Y sorts after X and ends the species.
        /// </summary>
        public static string DB_POKEDEX_FINNEON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FINNEON_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FLAAFFY properties begin here. Their first eleven game suffixes, from CRYSTAL to
        /// RUBYSAPHIRE, match FERALIGATR's opening keys one for one.
        /// </summary>
        public static string DB_POKEDEX_FLAAFFY_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// FLAAFFY also uses the joint OMEGARUBYALPHASAPHIRE and OMEGARUBYALPHASAPPHIRE keys. As
        /// elsewhere, the two literals are looked up separately and their results can differ.
        /// </summary>
        public static string DB_POKEDEX_FLAAFFY_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the final property in the class body here. Like every other getter it has no
        /// setter, so assignment cannot change the text; only the resource data and resourceCulture
        /// decide what it returns.
        /// </summary>
        public static string DB_POKEDEX_FLAAFFY_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
    }
}
