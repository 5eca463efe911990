namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_GOLDUCK_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLDUCK_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLDUCK_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLEM_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLEM_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLETT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLETT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLISOPOD_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLISOPOD_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLISOPOD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLISOPOD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLISOPOD_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLISOPOD_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLISOPOD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLISOPOD_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLISOPOD_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLISOPOD_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLISOPOD_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLISOPOD_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOLURK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOLURK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOODRA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOODRA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOODRA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOODRA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOODRA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOODRA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOODRA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOODRA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOODRA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOODRA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOODRA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOODRA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOODRA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOODRA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOODRA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOODRA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOODRA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOODRA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOODRA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOODRA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOODRA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOODRA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOOMY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOOMY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOOMY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOOMY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOOMY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOOMY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOOMY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOOMY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOOMY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOOMY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOOMY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOOMY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOOMY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOOMY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOOMY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOOMY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOOMY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOOMY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOOMY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOOMY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOOMY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOOMY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOREBYSS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOREBYSS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOSSIFLEUR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOSSIFLEUR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOSSIFLEUR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOSSIFLEUR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITELLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITELLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITELLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITELLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITELLE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITELLE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITELLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITELLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITELLE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITELLE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITELLE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITELLE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITELLE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITELLE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITELLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITELLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITELLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITELLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHITELLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHITELLE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHORITA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHORITA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHORITA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHORITA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHORITA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHORITA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHORITA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHORITA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHORITA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHORITA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHORITA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHORITA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHORITA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHORITA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHORITA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHORITA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHORITA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHORITA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GOTHORITA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GOTHORITA_Y_DESC", resourceCulture);
            }
        }
    }
}
