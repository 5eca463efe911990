namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_KIRLIA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLANG_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLANG_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLANG_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLANG_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLANG_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLANG_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLANG_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLANG_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLANG_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLANG_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLANG_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLANG_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLANG_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLANG_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLANG_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLANG_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLANG_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLANG_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLANG_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLANG_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLEFKI_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLEFKI_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLEFKI_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLEFKI_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLEFKI_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLEFKI_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLEFKI_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLEFKI_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLEFKI_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLEFKI_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLEFKI_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLEFKI_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLEFKI_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLEFKI_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLEFKI_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLEFKI_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLEFKI_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLEFKI_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLEFKI_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLEFKI_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLEFKI_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLEFKI_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINK_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINK_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINK_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINK_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINKLANG_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINKLANG_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINKLANG_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINKLANG_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINKLANG_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINKLANG_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINKLANG_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINKLANG_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINKLANG_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINKLANG_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINKLANG_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINKLANG_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINKLANG_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINKLANG_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINKLANG_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINKLANG_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINKLANG_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINKLANG_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KLINKLANG_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KLINKLANG_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOFFING_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOFFING_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOMALA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOMALA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOMALA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOMALA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOMALA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOMALA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOMALA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOMALA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOMMOO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOMMOO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOMMOO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOMMOO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOMMOO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOMMOO_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOMMOO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOMMOO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOMMOO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOMMOO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KOMMOO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KOMMOO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRABBY_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRABBY_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETOT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETOT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KRICKETUNE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KRICKETUNE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_ULTRASUN_DESC", resourceCulture);
            }
        }
    }
}
