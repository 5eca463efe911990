namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_MAREEP_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAREEP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAREEP_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARILL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARILL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAROWAK_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAROWAK_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHADOW_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHADOW_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHADOW_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHADOW_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHADOW_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHADOW_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHADOW_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHADOW_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHADOW_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHADOW_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHADOW_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHADOW_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MARSHTOMP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MARSHTOMP_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MASQUERAIN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MASQUERAIN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAWILE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAWILE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_EMERALD_DESC", resourceCulture);
            }
        }
    }
}
