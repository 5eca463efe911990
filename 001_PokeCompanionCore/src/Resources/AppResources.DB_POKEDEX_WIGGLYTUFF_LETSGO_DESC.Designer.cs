namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_WIGGLYTUFF_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIMPOD_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIMPOD_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIMPOD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIMPOD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIMPOD_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIMPOD_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIMPOD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIMPOD_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIMPOD_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIMPOD_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIMPOD_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIMPOD_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WINGULL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WINGULL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WISHIWASHI_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WISHIWASHI_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WISHIWASHI_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WISHIWASHI_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WISHIWASHI_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WISHIWASHI_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WISHIWASHI_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WISHIWASHI_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WISHIWASHI_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WISHIWASHI_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WISHIWASHI_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WISHIWASHI_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOBBUFFET_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOBBUFFET_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOBAT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOBAT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOBAT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOBAT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOBAT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOBAT_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOBAT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOBAT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOBAT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOBAT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOBAT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOBAT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOBAT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOBAT_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOBAT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOBAT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOBAT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOBAT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOBAT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOBAT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOLOO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOLOO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOLOO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOLOO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WOOPER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WOOPER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WORMADAM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WORMADAM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_SAPPHIRE_DESC", resourceCulture);
            }
        }
    }
}
