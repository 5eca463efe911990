namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_WEEDLE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEDLE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEDLE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEPINBELL_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEPINBELL_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WEEZING_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WEEZING_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIMSICOTT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIMSICOTT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIRLIPEDE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIRLIPEDE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIRLIPEDE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIRLIPEDE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIRLIPEDE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIRLIPEDE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIRLIPEDE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIRLIPEDE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIRLIPEDE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIRLIPEDE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIRLIPEDE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIRLIPEDE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIRLIPEDE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIRLIPEDE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIRLIPEDE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIRLIPEDE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIRLIPEDE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIRLIPEDE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHIRLIPEDE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHIRLIPEDE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISCASH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISCASH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WHISMUR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WHISMUR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WIGGLYTUFF_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WIGGLYTUFF_LEAFGREEN_DESC", resourceCulture);
            }
        }
    }
}
