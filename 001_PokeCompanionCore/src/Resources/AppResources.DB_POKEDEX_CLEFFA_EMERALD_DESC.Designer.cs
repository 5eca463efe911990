namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_CLEFFA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLEFFA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLEFFA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOBBOPUS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOBBOPUS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOBBOPUS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOBBOPUS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CLOYSTER_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CLOYSTER_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COALOSSAL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COALOSSAL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COALOSSAL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COALOSSAL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COBALION_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COBALION_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COBALION_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COBALION_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COBALION_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COBALION_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COBALION_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COBALION_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COBALION_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COBALION_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COBALION_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COBALION_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COBALION_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COBALION_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COBALION_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COBALION_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COBALION_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COBALION_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COBALION_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COBALION_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COFAGRIGUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COFAGRIGUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COFAGRIGUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COFAGRIGUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COFAGRIGUS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COFAGRIGUS_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COFAGRIGUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COFAGRIGUS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COFAGRIGUS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COFAGRIGUS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COFAGRIGUS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COFAGRIGUS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COFAGRIGUS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COFAGRIGUS_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COFAGRIGUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COFAGRIGUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COFAGRIGUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COFAGRIGUS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COFAGRIGUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COFAGRIGUS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBEE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBEE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMBUSKEN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMBUSKEN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMFEY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMFEY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMFEY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMFEY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMFEY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMFEY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMFEY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMFEY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMFEY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMFEY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COMFEY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COMFEY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CONKELDURR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CONKELDURR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CONKELDURR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CONKELDURR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CONKELDURR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CONKELDURR_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CONKELDURR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CONKELDURR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CONKELDURR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CONKELDURR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CONKELDURR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CONKELDURR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CONKELDURR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CONKELDURR_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CONKELDURR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CONKELDURR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CONKELDURR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CONKELDURR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CONKELDURR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CONKELDURR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COPPERAJAH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COPPERAJAH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_COPPERAJAH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_COPPERAJAH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CORPHISH_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CORPHISH_SAPPHIRE_DESC", resourceCulture);
            }
        }
    }
}
