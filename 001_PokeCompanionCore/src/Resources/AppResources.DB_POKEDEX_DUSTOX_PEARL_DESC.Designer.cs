namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_DUSTOX_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUSTOX_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUSTOX_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUSTOX_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUSTOX_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUSTOX_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUSTOX_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUSTOX_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUSTOX_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUSTOX_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUSTOX_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUSTOX_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUSTOX_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUSTOX_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUSTOX_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUSTOX_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUSTOX_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUSTOX_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUSTOX_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUSTOX_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DUSTOX_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DUSTOX_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DWEBBLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DWEBBLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DWEBBLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DWEBBLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DWEBBLE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DWEBBLE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DWEBBLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DWEBBLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DWEBBLE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DWEBBLE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DWEBBLE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DWEBBLE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DWEBBLE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DWEBBLE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DWEBBLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DWEBBLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DWEBBLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DWEBBLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DWEBBLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DWEBBLE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTRIK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTRIK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTRIK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTRIK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTRIK_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTRIK_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTRIK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTRIK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTRIK_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTRIK_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTRIK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTRIK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTRIK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTRIK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTRIK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTRIK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTROSS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTROSS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTROSS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTROSS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTROSS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTROSS_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTROSS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTROSS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTROSS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTROSS_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTROSS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTROSS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTROSS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTROSS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EELEKTROSS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EELEKTROSS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EEVEE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EEVEE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EISCUE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EISCUE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EISCUE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EISCUE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EKANS_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_EKANS_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELDEGOSS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELDEGOSS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELDEGOSS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELDEGOSS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTABUZZ_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTABUZZ_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTIVIRE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTIVIRE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
    }
}
