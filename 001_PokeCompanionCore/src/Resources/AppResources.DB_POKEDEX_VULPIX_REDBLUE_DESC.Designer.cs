namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_VULPIX_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILMER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILMER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WAILORD_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WAILORD_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WALREIN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WALREIN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WARTORTLE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WARTORTLE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WATCHOG_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WATCHOG_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WATCHOG_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WATCHOG_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WATCHOG_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WATCHOG_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WATCHOG_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WATCHOG_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WATCHOG_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WATCHOG_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WATCHOG_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WATCHOG_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WATCHOG_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WATCHOG_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WATCHOG_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WATCHOG_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEAVILE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEAVILE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
    }
}
