namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_TOXICROAK_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXTRICITY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXTRICITY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXTRICITY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXTRICITY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRANQUILL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRANQUILL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRANQUILL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRANQUILL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRANQUILL_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRANQUILL_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRANQUILL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRANQUILL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRANQUILL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRANQUILL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRANQUILL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRANQUILL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRANQUILL_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRANQUILL_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRANQUILL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRANQUILL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRANQUILL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRANQUILL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRANQUILL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRANQUILL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRAPINCH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRAPINCH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREECKO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREECKO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREVENANT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREVENANT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREVENANT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREVENANT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREVENANT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREVENANT_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREVENANT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREVENANT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREVENANT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREVENANT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREVENANT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREVENANT_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREVENANT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREVENANT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREVENANT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREVENANT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREVENANT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREVENANT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREVENANT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREVENANT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TREVENANT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TREVENANT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TROPIUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TROPIUS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUBBISH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUBBISH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUMBEAK_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUMBEAK_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUMBEAK_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUMBEAK_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUMBEAK_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUMBEAK_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TRUMBEAK_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TRUMBEAK_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TSAREENA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TSAREENA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TSAREENA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TSAREENA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TSAREENA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TSAREENA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TSAREENA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TSAREENA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TSAREENA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TSAREENA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TSAREENA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TSAREENA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTONATOR_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTONATOR_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTONATOR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTONATOR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTONATOR_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTONATOR_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTONATOR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTONATOR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTONATOR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTONATOR_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTONATOR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTONATOR_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TURTWIG_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TURTWIG_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TYMPOLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYMPOLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TYMPOLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYMPOLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TYMPOLE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYMPOLE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TYMPOLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYMPOLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TYMPOLE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYMPOLE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TYMPOLE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYMPOLE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TYMPOLE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYMPOLE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TYMPOLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYMPOLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
    }
}
