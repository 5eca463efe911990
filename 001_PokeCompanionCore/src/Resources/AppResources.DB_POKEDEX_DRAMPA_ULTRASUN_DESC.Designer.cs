namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_DRAMPA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAMPA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRAPION_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRAPION_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRATINI_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRATINI_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DREDNAW_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DREDNAW_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DREDNAW_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DREDNAW_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DREEPY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DREEPY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DREEPY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DREEPY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFBLIM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFBLIM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIFLOON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIFLOON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRILBUR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRILBUR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRILBUR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRILBUR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRILBUR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRILBUR_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRILBUR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRILBUR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRILBUR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRILBUR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRILBUR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRILBUR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRILBUR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRILBUR_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRILBUR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRILBUR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRILBUR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRILBUR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRILBUR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRILBUR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIZZILE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIZZILE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRIZZILE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRIZZILE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DROWZEE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DROWZEE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DRUDDIGON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DRUDDIGON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUBWOOL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUBWOOL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUBWOOL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUBWOOL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUCKLETT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUCKLETT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUCKLETT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUCKLETT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUCKLETT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUCKLETT_BLACK_DESC", resourceCulture);
            }
        }
    }
}
