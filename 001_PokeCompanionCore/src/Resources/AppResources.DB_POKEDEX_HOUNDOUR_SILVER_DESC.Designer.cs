namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_HOUNDOUR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HOUNDOUR_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HOUNDOUR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HOUNDOUR_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HOUNDOUR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HOUNDOUR_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HOUNDOUR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HOUNDOUR_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HOUNDOUR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HOUNDOUR_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HOUNDOUR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HOUNDOUR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HOUNDOUR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HOUNDOUR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HOUNDOUR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HOUNDOUR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HOUNDOUR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HOUNDOUR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HUNTAIL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HUNTAIL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYDREIGON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYDREIGON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYDREIGON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYDREIGON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYDREIGON_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYDREIGON_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYDREIGON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYDREIGON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYDREIGON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYDREIGON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYDREIGON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYDREIGON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYDREIGON_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYDREIGON_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYDREIGON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYDREIGON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYDREIGON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYDREIGON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYDREIGON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYDREIGON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_HYPNO_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HYPNO_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IGGLYBUFF_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IGGLYBUFF_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ILLUMISE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ILLUMISE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IMPIDIMP_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IMPIDIMP_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IMPIDIMP_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IMPIDIMP_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INCINEROAR_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INCINEROAR_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INCINEROAR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INCINEROAR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INCINEROAR_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INCINEROAR_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INCINEROAR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INCINEROAR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INCINEROAR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INCINEROAR_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INCINEROAR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INCINEROAR_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INDEEDEE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INDEEDEE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INDEEDEE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INDEEDEE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INFERNAPE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INFERNAPE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INKAY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INKAY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INKAY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INKAY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INKAY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INKAY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INKAY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INKAY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INKAY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INKAY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INKAY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INKAY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INKAY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INKAY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INKAY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INKAY_X_DESC", resourceCulture);
            }
        }
    }
}
