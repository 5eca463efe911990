namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_KAKUNA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KAKUNA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KAKUNA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KAKUNA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KAKUNA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KAKUNA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KAKUNA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KAKUNA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KAKUNA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KAKUNA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KAKUNA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KAKUNA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KAKUNA_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KAKUNA_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KANGASKHAN_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KANGASKHAN_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARRABLAST_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARRABLAST_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARRABLAST_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARRABLAST_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARRABLAST_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARRABLAST_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARRABLAST_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARRABLAST_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARRABLAST_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARRABLAST_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARRABLAST_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARRABLAST_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARRABLAST_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARRABLAST_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARRABLAST_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARRABLAST_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARRABLAST_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARRABLAST_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARRABLAST_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARRABLAST_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARTANA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARTANA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARTANA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARTANA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARTANA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARTANA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KARTANA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KARTANA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KECLEON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KECLEON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KELDEO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KELDEO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KELDEO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KELDEO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KELDEO_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KELDEO_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KELDEO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KELDEO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KELDEO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KELDEO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KELDEO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KELDEO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KELDEO_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KELDEO_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KELDEO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KELDEO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KELDEO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KELDEO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KELDEO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KELDEO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGDRA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGDRA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KINGLER_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KINGLER_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KIRLIA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KIRLIA_SMARAGD_DESC", resourceCulture);
            }
        }
    }
}
