#pragma warning disable 1591

namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_SNORLAX_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORLAX_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORLAX_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORLAX_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORLAX_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORLAX_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORLAX_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORLAX_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORLAX_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORLAX_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORLAX_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORLAX_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORLAX_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORLAX_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNORUNT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNORUNT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNOVER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNOVER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SNUBBULL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SNUBBULL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOBBLE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOBBLE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOBBLE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOBBLE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLGALEO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLGALEO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLGALEO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLGALEO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLGALEO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLGALEO_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLGALEO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLGALEO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLGALEO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLGALEO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLGALEO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLGALEO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLOSIS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLOSIS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLOSIS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLOSIS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLOSIS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLOSIS_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLOSIS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLOSIS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLOSIS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLOSIS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLOSIS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLOSIS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLOSIS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLOSIS_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLOSIS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLOSIS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLOSIS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLOSIS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLOSIS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLOSIS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SOLROCK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SOLROCK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEAROW_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEAROW_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPECTRIER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPECTRIER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPECTRIER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPECTRIER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEWPA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEWPA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEWPA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEWPA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEWPA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEWPA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEWPA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEWPA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPEWPA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPEWPA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPHEAL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPHEAL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SPHEAL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SPHEAL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
