namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_TAILLOW_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TALONFLAME_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TALONFLAME_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TALONFLAME_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TALONFLAME_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TALONFLAME_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TALONFLAME_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TALONFLAME_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TALONFLAME_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TALONFLAME_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TALONFLAME_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TALONFLAME_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TALONFLAME_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TALONFLAME_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TALONFLAME_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TALONFLAME_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TALONFLAME_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TALONFLAME_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TALONFLAME_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TALONFLAME_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TALONFLAME_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TALONFLAME_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TALONFLAME_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGELA_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGELA_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TANGROWTH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TANGROWTH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_BULU_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_BULU_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_BULU_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_BULU_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_BULU_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_BULU_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_BULU_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_BULU_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_FINI_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_FINI_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_FINI_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_FINI_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_FINI_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_FINI_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_FINI_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_FINI_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_KOKO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_KOKO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_KOKO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_KOKO_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_KOKO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_KOKO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_KOKO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_KOKO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_LELE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_LELE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_LELE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_LELE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_LELE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_LELE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAPU_LELE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAPU_LELE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAUROS_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAUROS_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TEDDIURSA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEDDIURSA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TENTACOOL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_OMEGARUBY_DESC", resourceCulture);
            }
        }
    }
}
