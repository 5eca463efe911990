namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_BAGON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BALTOY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BALTOY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BANETTE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BANETTE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBARACLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBARACLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBARACLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBARACLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBARACLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBARACLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBARACLE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBARACLE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBARACLE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBARACLE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBARACLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBARACLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBARACLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBARACLE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARBOACH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARBOACH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARRASKEWDA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARRASKEWDA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BARRASKEWDA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BARRASKEWDA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASCULIN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASCULIN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BASTIODON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BASTIODON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAYLEEF_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAYLEEF_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEARTIC_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEARTIC_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEARTIC_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEARTIC_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEARTIC_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEARTIC_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEARTIC_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEARTIC_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEARTIC_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEARTIC_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEARTIC_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEARTIC_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEARTIC_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEARTIC_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEARTIC_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEARTIC_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEARTIC_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEARTIC_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEARTIC_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEARTIC_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEAUTIFLY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEAUTIFLY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BEAUTIFLY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BEAUTIFLY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
    }
}
