namespace PokeCompanion.Core.Resources {
    
    
    public partial class AppResources {

        public static string DB_POKEDEX_VIGOROTH_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIGOROTH_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIGOROTH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIGOROTH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIGOROTH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIGOROTH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIGOROTH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIGOROTH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIGOROTH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIGOROTH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIGOROTH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIGOROTH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIKAVOLT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIKAVOLT_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIKAVOLT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIKAVOLT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIKAVOLT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIKAVOLT_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIKAVOLT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIKAVOLT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIKAVOLT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIKAVOLT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIKAVOLT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIKAVOLT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VILEPLUME_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VILEPLUME_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIRIZION_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIRIZION_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIRIZION_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIRIZION_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIRIZION_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIRIZION_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIRIZION_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIRIZION_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIRIZION_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIRIZION_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIRIZION_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIRIZION_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIRIZION_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIRIZION_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIRIZION_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIRIZION_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIRIZION_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIRIZION_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIRIZION_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIRIZION_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIVILLON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIVILLON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIVILLON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIVILLON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIVILLON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIVILLON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIVILLON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIVILLON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VIVILLON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VIVILLON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLBEAT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLBEAT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCANION_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCANION_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCANION_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCANION_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCANION_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCANION_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCANION_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCANION_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCANION_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCANION_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLCARONA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLCARONA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VOLTORB_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VOLTORB_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULLABY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULLABY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VULPIX_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VULPIX_OMEGARUBY_DESC", resourceCulture);
            }
        }
    }
}
