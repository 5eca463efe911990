namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_CRESSELIA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRESSELIA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRESSELIA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRESSELIA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRESSELIA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRESSELIA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROAGUNK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROAGUNK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROBAT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROBAT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CROCONAW_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CROCONAW_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRUSTLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRUSTLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRUSTLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRUSTLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRUSTLE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRUSTLE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRUSTLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRUSTLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRUSTLE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRUSTLE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRUSTLE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRUSTLE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRUSTLE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRUSTLE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRUSTLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRUSTLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRUSTLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRUSTLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRUSTLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRUSTLE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRYOGONAL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRYOGONAL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRYOGONAL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRYOGONAL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRYOGONAL_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRYOGONAL_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRYOGONAL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRYOGONAL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRYOGONAL_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRYOGONAL_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRYOGONAL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRYOGONAL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRYOGONAL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRYOGONAL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRYOGONAL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRYOGONAL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBCHOO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBCHOO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBCHOO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBCHOO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBCHOO_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBCHOO_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBCHOO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBCHOO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBCHOO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBCHOO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBCHOO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBCHOO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBCHOO_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBCHOO_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBCHOO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBCHOO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBCHOO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBCHOO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBCHOO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBCHOO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUBONE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUBONE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUFANT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUFANT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUFANT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUFANT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CURSOLA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CURSOLA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CURSOLA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CURSOLA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUTIEFLY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUTIEFLY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUTIEFLY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUTIEFLY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUTIEFLY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUTIEFLY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUTIEFLY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUTIEFLY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUTIEFLY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUTIEFLY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CUTIEFLY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CUTIEFLY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CYNDAQUIL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CYNDAQUIL_OMEGARUBY_DESC", resourceCulture);
            }
        }
    }
}
