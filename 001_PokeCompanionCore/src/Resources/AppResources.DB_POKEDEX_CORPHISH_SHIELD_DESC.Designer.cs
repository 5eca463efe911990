namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_POKEDEX_CORPHISH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORSOLA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORSOLA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORVIKNIGHT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORVIKNIGHT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORVIKNIGHT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORVIKNIGHT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORVISQUIRE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORVISQUIRE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORVISQUIRE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORVISQUIRE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOEM_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOEM_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOEM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOEM_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOEM_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOEM_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOEM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOEM_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOEM_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOEM_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOEM_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOEM_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOG_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOG_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOG_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOG_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOG_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOG_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOG_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOG_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOG_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOG_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COSMOG_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COSMOG_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COTTONEE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COTTONEE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRABOMINABLE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRABOMINABLE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRABOMINABLE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRABOMINABLE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRABOMINABLE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRABOMINABLE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRABOMINABLE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRABOMINABLE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRABRAWLER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRABRAWLER_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRABRAWLER_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRABRAWLER_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRABRAWLER_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRABRAWLER_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRABRAWLER_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRABRAWLER_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRADILY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRADILY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAMORANT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAMORANT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAMORANT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAMORANT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRANIDOS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRANIDOS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRAWDAUNT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRAWDAUNT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRESSELIA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRESSELIA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRESSELIA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRESSELIA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRESSELIA_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRESSELIA_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRESSELIA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRESSELIA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRESSELIA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRESSELIA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRESSELIA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRESSELIA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRESSELIA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRESSELIA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CRESSELIA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CRESSELIA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
    }
}
