namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_GEODUDE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIBLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIBLE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIGALITH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIGALITH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRAFARIG_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRAFARIG_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRATINA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRATINA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRATINA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRATINA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRATINA_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRATINA_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRATINA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRATINA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRATINA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRATINA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRATINA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRATINA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRATINA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRATINA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRATINA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRATINA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRATINA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRATINA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRATINA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRATINA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GIRATINA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GIRATINA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLACEON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLACEON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLALIE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLALIE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLAMEOW_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLAMEOW_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLASTRIER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLASTRIER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLASTRIER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLASTRIER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_LEAFGREEN_DESC", resourceCulture);
            }
        }
    }
}
