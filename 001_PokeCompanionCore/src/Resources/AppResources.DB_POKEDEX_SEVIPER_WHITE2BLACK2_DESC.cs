/*
 * Exposes localized description text as static read-only string properties, one per resource key.
 * Each getter asks the class's shared ResourceManager for the entry named exactly like the
 * property, using the class-wide resourceCulture. Nothing is cached here: every read performs a
 * fresh lookup, so the returned text follows whatever culture value is in effect when the property
 * is read. Keys are ordered alphabetically, first by a species token and then by a game-edition
 * token. No property depends on another, so they can be read in any order and added or removed one
 * at a time.
 */
namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        /// <summary>
        /// Every property below repeats this shape: the getter passes a string literal equal to its
        /// own name, together with resourceCulture, to GetString. Renaming the property alone
        /// leaves the lookup working. Changing only the literal makes it look for a different
        /// entry, and a name with no entry in any culture makes GetString return null instead of
        /// throwing. Callers that format, measure or concatenate these strings should therefore
        /// expect null.
        /// </summary>
        public static string DB_POKEDEX_SEVIPER_WHITE2BLACK2_DESC {
            get {
                // The culture argument controls fallback. For a specific culture such as fr-CA,
                // GetString tries fr-CA, then fr, then the neutral resources, and returns the
                // first match. A null culture makes the lookup use the current thread's UI culture
                // instead.
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// WHITEBLACK and WHITE2BLACK2 are two independent keys with their own entries. Reading one
        /// never consults the other, even if their texts happen to match in some language.
        /// </summary>
        public static string DB_POKEDEX_SEVIPER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// X and Y are separate single-letter edition tokens, each backed by its own entry. Both
        /// are needed so the two editions can carry different text.
        /// </summary>
        public static string DB_POKEDEX_SEVIPER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Y entry is read on its own and has no fallback to the X entry when missing. A
        /// missing entry yields null, as described at the first property.
        /// </summary>
        public static string DB_POKEDEX_SEVIPER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next differ by one letter in the edition token, and both are real,
        /// separate lookups. A caller must use the exact spelling of the entry it wants. Editing
        /// the text behind one leaves the other untouched.
        /// </summary>
        public static string DB_POKEDEX_SEWADDLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEWADDLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double-P spelling is the second of the pair. If only one of the two entries is
        /// filled in for a culture, the other falls back independently through the culture chain
        /// and may end at neutral text or null.
        /// </summary>
        public static string DB_POKEDEX_SEWADDLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEWADDLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the Seviper group above, which uses the combined WHITEBLACK token, this group has
        /// separate BLACK and WHITE keys. The set of edition tokens therefore varies from species
        /// to species.
        /// </summary>
        public static string DB_POKEDEX_SEWADDLE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEWADDLE_BLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// OMEGARUBY follows the alphabetical order of edition tokens. Moving a property in the
        /// file has no effect on lookup, which depends only on the literal.
        /// </summary>
        public static string DB_POKEDEX_SEWADDLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEWADDLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WHITE entry is independent of the BLACK entry above. One can be localized while the
        /// other still resolves to neutral-culture text.
        /// </summary>
        public static string DB_POKEDEX_SEWADDLE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEWADDLE_WHITE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group also has the combined WHITE2BLACK2 token next to its separate BLACK and WHITE
        /// keys, so three distinct entries cover that family of editions here.
        /// </summary>
        public static string DB_POKEDEX_SEWADDLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEWADDLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// X and Y again come last in this group because single letters sort after the longer
        /// tokens that begin with earlier letters.
        /// </summary>
        public static string DB_POKEDEX_SEWADDLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEWADDLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEWADDLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEWADDLE_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Sharpedo group starts here and spans the most edition tokens of any species in this
        /// stretch, running from ALPHASAPHIRE through Y. Each token has its own getter.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the double-P twin of the key above. Both must exist in the resource table for
        /// both properties to return text rather than null.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// PLATIN and PLATINUM are both present as tokens inside the combined DIAMONDPEARL key.
        /// They name two distinct entries and are not resolved to one another.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the longer PLATINUM form of the combined key above. The getter passes the full
        /// literal, so the lookup never matches on a shared prefix.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// EMERALD has a separate entry from the SMARAGD key further down in this group. Each
        /// getter reads only its own name.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_EMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// FIREREDLEAFGREEN is a single combined token here, whereas the Shellder group below
        /// splits FIRERED and LEAFGREEN into two keys. Both layouts appear in this class.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// HEARTGOLDSOULSILVER is likewise one combined key for this species. Any code that builds
        /// key names must use the layout this species actually has.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// MOON, SUN, ULTRAMOON and ULTRASUN are four separate keys. The ULTRA forms do not fall
        /// back to the plain forms when an entry is missing.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHARPEDO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// RUBY and OMEGARUBY are unrelated as far as lookup goes. No prefix or suffix matching
        /// happens, only an exact name match per culture.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_RUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the single-P SAPHIRE token, the counterpart of SAPPHIRE just below. Like the
        /// ALPHA pair, it is a distinct entry.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double-P SAPPHIRE form is read independently of the SAPHIRE form above. Removing
        /// either entry affects only its own property.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// SHIELD and SWORD are separate keys, and alphabetical order places SHIELD first and SWORD
        /// after SUN.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// SMARAGD is a distinct token from EMERALD above. The two properties can return different
        /// strings or one can be null while the other is not.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHARPEDO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_SUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// SWORD sorts after SUN and before the ULTRA keys because comparison is letter by letter.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHARPEDO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHARPEDO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// WHITE2BLACK2 sorts before WHITEBLACK because the digit 2 orders ahead of the letter B in
        /// this listing.
        /// </summary>
        public static string DB_POKEDEX_SHARPEDO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHARPEDO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHARPEDO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHARPEDO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHARPEDO_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Shaymin group starts here. It splits the DIAMOND, PEARL and PLATIN editions into
        /// individual keys instead of the combined DIAMONDPEARLPLATIN token used by Sharpedo.
        /// </summary>
        public static string DB_POKEDEX_SHAYMIN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHAYMIN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// DIAMOND is read alone for this species. There is no combined key in this group that
        /// would serve as a substitute when it is missing.
        /// </summary>
        public static string DB_POKEDEX_SHAYMIN_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHAYMIN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHAYMIN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// PEARL has its own entry. Its getter follows the same name-equals-literal rule as every
        /// other property here.
        /// </summary>
        public static string DB_POKEDEX_SHAYMIN_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_PEARL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// PLATIN and PLATINUM appear again as two single-edition keys. Each one resolves on its
        /// own through the culture fallback chain.
        /// </summary>
        public static string DB_POKEDEX_SHAYMIN_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_PLATIN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the longer PLATINUM spelling for this species. Its text is stored under this
        /// exact name only.
        /// </summary>
        public static string DB_POKEDEX_SHAYMIN_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHAYMIN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHAYMIN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHAYMIN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHAYMIN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHAYMIN_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Shedinja group uses the combined DIAMONDPEARLPLATIN and FIREREDLEAFGREEN tokens,
        /// like Sharpedo, and has both spellings of the ALPHA and SAPHIRE pairs.
        /// </summary>
        public static string DB_POKEDEX_SHEDINJA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This combined token with the short PLATIN spelling pairs with the longer PLATINUM form
        /// on the next property.
        /// </summary>
        public static string DB_POKEDEX_SHEDINJA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// SHIELD and SWORD entries exist for this species, but there are no SUN or MOON keys
        /// between them in this group.
        /// </summary>
        public static string DB_POKEDEX_SHEDINJA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHEDINJA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHEDINJA_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Shelgon group mirrors Sharpedo's token set, including SUN, MOON and the ULTRA pair.
        /// </summary>
        public static string DB_POKEDEX_SHELGON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// MOON here precedes OMEGARUBY in alphabetical order, which is why it appears mid-group
        /// rather than near SUN.
        /// </summary>
        public static string DB_POKEDEX_SHELGON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELGON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELGON_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Shellder group is the most finely split species in this class. It uses separate
        /// FIRERED, LEAFGREEN, GOLD, SILVER, HEARTGOLD and SOULSILVER keys, plus tokens such as
        /// CRYSTAL, REDBLUE, LETSGO and YELLOW that appear in no other group here.
        /// </summary>
        public static string DB_POKEDEX_SHELLDER_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// CRYSTAL sorts right after the ALPHA pair, so it comes before DIAMONDPEARL in this group.
        /// </summary>
        public static string DB_POKEDEX_SHELLDER_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_EMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// FIRERED stands alone here. Its partner LEAFGREEN is a separate property further down,
        /// placed in alphabetical order rather than next to it.
        /// </summary>
        public static string DB_POKEDEX_SHELLDER_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_FIRERED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// GOLD and HEARTGOLD are two independent keys. Neither is derived from the other at lookup
        /// time.
        /// </summary>
        public static string DB_POKEDEX_SHELLDER_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// LEAFGREEN is the other half of the split FIRERED/LEAFGREEN pair. Each can be missing
        /// without affecting the other.
        /// </summary>
        public static string DB_POKEDEX_SHELLDER_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// LETSGO is a single token that sorts between LEAFGREEN and MOON.
        /// </summary>
        public static string DB_POKEDEX_SHELLDER_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// REDBLUE is a combined token for this species, sorted before RUBY.
        /// </summary>
        public static string DB_POKEDEX_SHELLDER_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// SILVER and SOULSILVER sit apart from GOLD and HEARTGOLD because the listing is ordered
        /// by key name, not by edition pairing.
        /// </summary>
        public static string DB_POKEDEX_SHELLDER_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLDER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// YELLOW is the last Shellder key, since Y followed by more letters sorts after the
        /// single-letter Y key.
        /// </summary>
        public static string DB_POKEDEX_SHELLDER_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLDER_YELLOW_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Shellos group splits DIAMOND, PEARL, PLATIN and PLATINUM into separate keys, as
        /// Shaymin does. It also includes SUN, MOON, the ULTRA pair and SWORD/SHIELD.
        /// </summary>
        public static string DB_POKEDEX_SHELLOS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// DIAMOND for this species is its own entry. Its getter carries the same null-on-missing
        /// behavior as the rest of the class.
        /// </summary>
        public static string DB_POKEDEX_SHELLOS_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_PLATIN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PLATINUM spelling is kept alongside PLATIN for this species. Both keys must be
        /// maintained for both properties to return text.
        /// </summary>
        public static string DB_POKEDEX_SHELLOS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELLOS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELLOS_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Shelmet group begins here with both ALPHA spellings, followed by BLACK, OMEGARUBY,
        /// SHIELD and SWORD.
        /// </summary>
        public static string DB_POKEDEX_SHELMET_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELMET_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELMET_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELMET_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// BLACK is a standalone key for this species and is fetched in the same way as every other
        /// entry.
        /// </summary>
        public static string DB_POKEDEX_SHELMET_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELMET_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELMET_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELMET_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELMET_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELMET_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// SWORD is the final property in this listing. Adding further keys means adding another
        /// getter of the same shape whose literal exactly matches an entry name in the resource
        /// table.
        /// </summary>
        public static string DB_POKEDEX_SHELMET_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELMET_SWORD_DESC", resourceCulture);
            }
        }
    }
}
