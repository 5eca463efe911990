namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_BIBAREL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIBAREL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIBAREL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIBAREL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIBAREL_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIBAREL_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIBAREL_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIBAREL_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIBAREL_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIBAREL_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIBAREL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIBAREL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIBAREL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIBAREL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIBAREL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIBAREL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIBAREL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIBAREL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BIDOOF_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BIDOOF_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BINACLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BINACLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BINACLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BINACLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BINACLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BINACLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BINACLE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BINACLE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BINACLE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BINACLE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BINACLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BINACLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BINACLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BINACLE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BISHARP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BISHARP_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLACEPHALON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLACEPHALON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLACEPHALON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLACEPHALON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLASTOISE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLASTOISE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLAZIKEN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLAZIKEN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLIPBUG_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLIPBUG_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLIPBUG_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLIPBUG_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLISSEY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLISSEY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLITZLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLITZLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLITZLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLITZLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLITZLE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLITZLE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLITZLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLITZLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLITZLE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLITZLE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLITZLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLITZLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLITZLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLITZLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BLITZLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BLITZLE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLDORE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLDORE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLTUND_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLTUND_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOLTUND_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOLTUND_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_DIAMOND_DESC", resourceCulture);
            }
        }
    }
}
