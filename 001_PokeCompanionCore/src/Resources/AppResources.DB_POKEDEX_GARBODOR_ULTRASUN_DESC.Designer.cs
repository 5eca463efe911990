namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_GARBODOR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARCHOMP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARCHOMP_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARDEVOIR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARDEVOIR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTLY_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTLY_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GASTRODON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GASTRODON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENESECT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENESECT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENESECT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENESECT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENESECT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENESECT_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENESECT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENESECT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENESECT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENESECT_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENESECT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENESECT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENESECT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENESECT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENESECT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENESECT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GENGAR_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GENGAR_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GEODUDE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GEODUDE_PLATINUM_DESC", resourceCulture);
            }
        }
    }
}
