namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_HAPPINY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAPPINY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAPPINY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAPPINY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAPPINY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAPPINY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HARIYAMA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HARIYAMA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HATENNA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HATENNA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HATENNA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HATENNA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HATTERENE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HATTERENE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HATTERENE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HATTERENE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HATTREM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HATTREM_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HATTREM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HATTREM_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAUNTER_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAUNTER_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAWLUCHA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAWLUCHA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAWLUCHA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAWLUCHA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAWLUCHA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAWLUCHA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAWLUCHA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAWLUCHA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAWLUCHA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAWLUCHA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAWLUCHA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAWLUCHA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAWLUCHA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAWLUCHA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAWLUCHA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAWLUCHA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAWLUCHA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAWLUCHA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAXORUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAXORUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAXORUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAXORUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAXORUS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAXORUS_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAXORUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAXORUS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAXORUS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAXORUS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAXORUS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAXORUS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAXORUS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAXORUS_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAXORUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAXORUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAXORUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAXORUS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HAXORUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAXORUS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATMOR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATMOR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATMOR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATMOR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATMOR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATMOR_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATMOR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATMOR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATMOR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATMOR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATMOR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATMOR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATMOR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATMOR_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATMOR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATMOR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATMOR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATMOR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATMOR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATMOR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATRAN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATRAN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATRAN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATRAN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATRAN_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATRAN_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATRAN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATRAN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATRAN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATRAN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATRAN_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATRAN_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATRAN_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATRAN_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATRAN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATRAN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATRAN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATRAN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATRAN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATRAN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HEATRAN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HEATRAN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOLISK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOLISK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOLISK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOLISK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOLISK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOLISK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOLISK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOLISK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOLISK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOLISK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOLISK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOLISK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOLISK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOLISK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOPTILE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOPTILE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOPTILE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOPTILE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOPTILE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOPTILE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOPTILE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOPTILE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOPTILE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOPTILE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOPTILE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOPTILE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HELIOPTILE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HELIOPTILE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HERACROSS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HERACROSS_ULTRAMOON_DESC", resourceCulture);
            }
        }
    }
}
