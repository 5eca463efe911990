namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_UNOWN_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNOWN_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UNOWN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_URSARING_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSARING_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSARING_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSHIFU_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSHIFU_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_URSHIFU_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_URSHIFU_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_UXIE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UXIE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLISH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLISH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLITE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLITE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VANILLUXE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VANILLUXE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VAPOREON_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VAPOREON_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENIPEDE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENIPEDE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENIPEDE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENIPEDE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENIPEDE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENIPEDE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENIPEDE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENIPEDE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENIPEDE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENIPEDE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENIPEDE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENIPEDE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENIPEDE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENIPEDE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENIPEDE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENIPEDE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENIPEDE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENIPEDE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENIPEDE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENIPEDE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENOMOTH_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENOMOTH_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENOMOTH_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENOMOTH_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENOMOTH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENOMOTH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENOMOTH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENOMOTH_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENOMOTH_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENOMOTH_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENOMOTH_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENOMOTH_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENOMOTH_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENOMOTH_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENOMOTH_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENOMOTH_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENOMOTH_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENOMOTH_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_VENOMOTH_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_VENOMOTH_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
    }
}
