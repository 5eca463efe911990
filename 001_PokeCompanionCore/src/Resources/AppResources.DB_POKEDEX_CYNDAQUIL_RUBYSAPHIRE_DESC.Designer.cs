namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_CYNDAQUIL_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARKRAI_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARKRAI_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARMANITAN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARMANITAN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARMANITAN_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARMANITAN_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARMANITAN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARMANITAN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARMANITAN_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARMANITAN_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARMANITAN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARMANITAN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARMANITAN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARMANITAN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARMANITAN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARMANITAN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARTRIX_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARTRIX_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARTRIX_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARTRIX_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARTRIX_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARTRIX_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARTRIX_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARTRIX_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARTRIX_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARTRIX_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARTRIX_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARTRIX_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARUMAKA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARUMAKA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARUMAKA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARUMAKA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARUMAKA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARUMAKA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARUMAKA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARUMAKA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARUMAKA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARUMAKA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARUMAKA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARUMAKA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARUMAKA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARUMAKA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARUMAKA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARUMAKA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DARUMAKA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DARUMAKA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DECIDUEYE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DECIDUEYE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DECIDUEYE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DECIDUEYE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DECIDUEYE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DECIDUEYE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DECIDUEYE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DECIDUEYE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DECIDUEYE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DECIDUEYE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DECIDUEYE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DECIDUEYE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEDENNE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEDENNE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEDENNE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEDENNE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEDENNE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEDENNE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEDENNE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEDENNE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEDENNE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEDENNE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEDENNE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEDENNE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEDENNE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEDENNE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEDENNE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEDENNE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEDENNE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEDENNE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEERLING_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEERLING_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEERLING_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEERLING_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEERLING_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEERLING_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEERLING_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEERLING_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEERLING_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEERLING_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEERLING_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEERLING_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEERLING_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEERLING_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEERLING_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEERLING_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEINO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEINO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEINO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEINO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEINO_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEINO_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEINO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEINO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEINO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEINO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEINO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEINO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEINO_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEINO_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEINO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEINO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEINO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEINO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEINO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEINO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELCATTY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELCATTY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELIBIRD_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELIBIRD_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELPHOX_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELPHOX_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELPHOX_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELPHOX_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELPHOX_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELPHOX_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELPHOX_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELPHOX_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DELPHOX_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DELPHOX_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_WHITEBLACK_DESC", resourceCulture);
            }
        }
    }
}
