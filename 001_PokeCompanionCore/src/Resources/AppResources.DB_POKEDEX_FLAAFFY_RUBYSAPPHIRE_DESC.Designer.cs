namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_FLAAFFY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAAFFY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAAFFY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLABB_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLABB_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLABB_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLABB_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLABB_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLABB_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLABB_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLABB_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLABB_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLABB_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLABB_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLABB_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLABB_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLABB_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAPPLE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAPPLE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAPPLE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAPPLE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLAREON_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLAREON_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHINDER_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHINDER_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHINDER_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHINDER_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHINDER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHINDER_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHINDER_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHINDER_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHINDER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHINDER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHINDER_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHINDER_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHINDER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHINDER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHINDER_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHINDER_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHINDER_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHINDER_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHINDER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHINDER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHINDER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHINDER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHLING_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHLING_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHLING_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHLING_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHLING_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHLING_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHLING_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHLING_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHLING_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHLING_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHLING_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHLING_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHLING_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHLING_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHLING_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHLING_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHLING_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHLING_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHLING_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHLING_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLETCHLING_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLETCHLING_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOATZEL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOATZEL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOETTE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOETTE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOETTE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOETTE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOETTE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOETTE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOETTE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOETTE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOETTE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOETTE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOETTE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOETTE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLOETTE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLOETTE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLORGES_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLORGES_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLORGES_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLORGES_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLORGES_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLORGES_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLORGES_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLORGES_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLORGES_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLORGES_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLORGES_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLORGES_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLORGES_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLORGES_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FLYGON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FLYGON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOMANTIS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOMANTIS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOMANTIS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOMANTIS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOMANTIS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOMANTIS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOMANTIS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOMANTIS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOMANTIS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOMANTIS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOMANTIS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOMANTIS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOONGUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOONGUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOONGUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOONGUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOONGUS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOONGUS_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOONGUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOONGUS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOONGUS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOONGUS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOONGUS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOONGUS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOONGUS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOONGUS_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOONGUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOONGUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOONGUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOONGUS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FOONGUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FOONGUS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_GOLD_DESC", resourceCulture);
            }
        }
    }
}
