namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_GLIGAR_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLIGAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLIGAR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLISCOR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLISCOR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLISCOR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLISCOR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLISCOR_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLISCOR_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLISCOR_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLISCOR_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLISCOR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLISCOR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLISCOR_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLISCOR_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLISCOR_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLISCOR_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLISCOR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLISCOR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLISCOR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLISCOR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLISCOR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLISCOR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLISCOR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLISCOR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GLOOM_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GLOOM_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOGOAT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOGOAT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOGOAT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOGOAT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOGOAT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOGOAT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOGOAT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOGOAT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOGOAT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOGOAT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLBAT_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLBAT_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDEEN_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDEEN_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_SMARAGD_DESC", resourceCulture);
            }
        }
    }
}
