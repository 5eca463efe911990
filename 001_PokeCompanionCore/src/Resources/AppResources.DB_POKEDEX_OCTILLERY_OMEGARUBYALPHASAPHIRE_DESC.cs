/*
 * Exposes description texts, one per species and game key, as static string properties, each a
 * thin getter that reads one entry by key. Every getter passes a string literal identical to its
 * own property name, together with the shared resourceCulture value, to ResourceManager.GetString
 * and returns the result as is. Neither shared member is changed here, and each read goes back to
 * them, so these getters hold no state of their own. Properties need no call order and can be read
 * independently, in any combination.
 */
namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        /// <summary>
        /// The entry is looked up on every read rather than cached, so if resourceCulture changes
        /// between two reads, the second read returns the text for the new culture. The key is a
        /// plain literal, not nameof, so renaming this property leaves the looked-up key unchanged,
        /// while editing the literal silently points the getter at another entry with no compile
        /// error.
        /// </summary>
        public static string DB_POKEDEX_OCTILLERY_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                // Passing resourceCulture rather than a caller-supplied culture means every
                // property here resolves against one shared setting; a static getter can only
                // reach static members, so changing that value affects all later reads through
                // this class.
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Its key differs from the SAPHIRE property above by one letter; the two are separate
        /// entries and neither getter falls back to the other, so text stored under only one
        /// spelling comes back through that property alone.
        /// </summary>
        public static string DB_POKEDEX_OCTILLERY_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are matched exactly, so the PLATIN and PLATINUM getters look up two distinct
        /// entries; code that builds or picks a key per game must use one form consistently,
        /// because nothing here maps one form onto the other.
        /// </summary>
        public static string DB_POKEDEX_OCTILLERY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// One combined key serves both games in its name, so either game gets the same single
        /// text; giving them different texts would need new keys and properties, since this getter
        /// can only ever return this one entry.
        /// </summary>
        public static string DB_POKEDEX_OCTILLERY_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Whatever GetString yields for this key and culture is passed through with no trimming,
        /// formatting or null check, so callers see the stored text exactly and must handle an
        /// absent entry themselves.
        /// </summary>
        public static string DB_POKEDEX_OCTILLERY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// SILVER and SOULSILVER are distinct keys even though one name ends with the other; the
        /// lookup matches the whole key, so the SILVER getter never returns the SOULSILVER entry,
        /// and the same holds for GOLD and HEARTGOLD further down.
        /// </summary>
        public static string DB_POKEDEX_OCTILLERY_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_SILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// SMARAGD is a key of its own, not an alias for an EMERALD key; the ODDISH block below has
        /// both side by side, and each of those properties returns only the entry stored under its
        /// own name.
        /// </summary>
        public static string DB_POKEDEX_OCTILLERY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties follow the ordinal order of their keys, with digits sorting before letters,
        /// which is why WHITE2BLACK2 comes ahead of WHITEBLACK; keeping new entries in this order
        /// keeps each species' keys in one contiguous block.
        /// </summary>
        public static string DB_POKEDEX_OCTILLERY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// X and Y are two adjacent keys of their own; each getter reads only its exact key, so the
        /// pair can hold identical or different texts without any change to this code.
        /// </summary>
        public static string DB_POKEDEX_OCTILLERY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_Y_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the ODDISH block; the key prefix changes but the getter shape is identical, so
        /// the only thing that decides which text a property returns is the literal in its
        /// GetString call.
        /// </summary>
        public static string DB_POKEDEX_ODDISH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_CRYSTAL_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// A three-game combined key; ODDISH reads this single entry, whereas the ONIX block below
        /// has DIAMOND, PEARL, PLATIN and PLATINUM as four separate keys, so code choosing a
        /// property per species cannot assume one key layout for all of them.
        /// </summary>
        public static string DB_POKEDEX_ODDISH_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_LETSGO_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// ODDISH keeps OMEGARUBY and ALPHASAPHIRE/ALPHASAPPHIRE as separate keys, whereas the
        /// OCTILLERY block above reads one combined OMEGARUBYALPHASAPHIRE key; a key name built for
        /// one layout points to a different entry when applied to the other species.
        /// </summary>
        public static string DB_POKEDEX_ODDISH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_OMEGARUBY_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// REDBLUE is one combined key, while RUBY, SAPHIRE and SAPPHIRE a few entries later are
        /// single-game keys; even within one species some game pairs share a key and others do not.
        /// </summary>
        public static string DB_POKEDEX_ODDISH_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_REDBLUE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_SAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ODDISH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_Y_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// Last ODDISH key in ordinal order; YELLOW sorts after Y because Y is a prefix of it, the
        /// same rule that places WHITE before WHITE2BLACK2 in the OSHAWOTT block.
        /// </summary>
        public static string DB_POKEDEX_ODDISH_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ODDISH_YELLOW_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// OMANYTE mixes layouts: ALPHASAPHIRE and OMEGARUBY stand alone as in the ODDISH block,
        /// while RUBYSAPHIRE and RUBYSAPPHIRE are combined as in the OCTILLERY block, so the key
        /// layout has to be checked per species and per game pair.
        /// </summary>
        public static string DB_POKEDEX_OMANYTE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_LETSGO_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_REDBLUE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMANYTE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMANYTE_YELLOW_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// Among these OMASTAR properties there are no standalone ALPHASAPHIRE or OMEGARUBY keys;
        /// the block uses the combined OMEGARUBYALPHASAPHIRE and OMEGARUBYALPHASAPPHIRE keys
        /// further down, so OMANYTE and OMASTAR differ in layout for the same game pair.
        /// </summary>
        public static string DB_POKEDEX_OMASTAR_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_LETSGO_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_REDBLUE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OMASTAR_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OMASTAR_YELLOW_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_CRYSTAL_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// ONIX keeps DIAMOND and PEARL as separate keys, with PLATIN and PLATINUM as two more; a
        /// key built with the combined DIAMONDPEARLPLATIN suffix used in the ODDISH, OMANYTE and
        /// OMASTAR blocks would match none of these four ONIX getters.
        /// </summary>
        public static string DB_POKEDEX_ONIX_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_DIAMOND_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_LETSGO_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// Although its DIAMOND and PEARL keys are split, ONIX uses combined keys for this game
        /// pair and for RUBYSAPHIRE, so the split-or-combined choice varies by game pair even
        /// within one species.
        /// </summary>
        public static string DB_POKEDEX_ONIX_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_PEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_REDBLUE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ONIX_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ONIX_YELLOW_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// Six ORANGURU keys, ordered MOON, SHIELD, SUN, SWORD, ULTRAMOON, ULTRASUN by ordinal
        /// comparison, which interleaves the game names alphabetically rather than grouping related
        /// ones together.
        /// </summary>
        public static string DB_POKEDEX_ORANGURU_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORANGURU_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ORANGURU_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORANGURU_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ORANGURU_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORANGURU_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ORANGURU_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORANGURU_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ORANGURU_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORANGURU_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ORANGURU_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORANGURU_ULTRASUN_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// SHIELD and SWORD here are two independent entries; updating one text in the resource
        /// data never changes what the other property returns.
        /// </summary>
        public static string DB_POKEDEX_ORBEETLE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORBEETLE_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ORBEETLE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORBEETLE_SWORD_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// Getters take no arguments, so a key is the finest unit of selection: any finer split of
        /// a text needs a new key with its own property, as the MOON, SUN, ULTRAMOON and ULTRASUN
        /// entries are for ORICORIO.
        /// </summary>
        public static string DB_POKEDEX_ORICORIO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORICORIO_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ORICORIO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORICORIO_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ORICORIO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORICORIO_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ORICORIO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ORICORIO_ULTRASUN_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// OSHAWOTT has single-game ALPHASAPHIRE, ALPHASAPPHIRE and OMEGARUBY keys, as in the
        /// ODDISH block, plus separate BLACK and WHITE keys next to a combined WHITE2BLACK2 key.
        /// </summary>
        public static string DB_POKEDEX_OSHAWOTT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OSHAWOTT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OSHAWOTT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OSHAWOTT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// BLACK and WHITE are separate entries here and no WHITEBLACK key appears in this block,
        /// so code that uses the WHITEBLACK suffix for every species asks for a key none of these
        /// OSHAWOTT getters reads.
        /// </summary>
        public static string DB_POKEDEX_OSHAWOTT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OSHAWOTT_BLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OSHAWOTT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OSHAWOTT_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OSHAWOTT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OSHAWOTT_WHITE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OSHAWOTT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OSHAWOTT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_OSHAWOTT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OSHAWOTT_X_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter above, this one can be called at any time and in any order; its only
        /// inputs are its literal key and the shared culture value read at the moment of the call.
        /// </summary>
        public static string DB_POKEDEX_OSHAWOTT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OSHAWOTT_Y_DESC", resourceCulture);
            }
        }
    }
}
