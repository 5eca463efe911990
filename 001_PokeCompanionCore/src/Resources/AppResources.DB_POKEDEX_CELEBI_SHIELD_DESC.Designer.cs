namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_CELEBI_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELESTEELA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELESTEELA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELESTEELA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELESTEELA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELESTEELA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELESTEELA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELESTEELA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELESTEELA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CENTISKORCH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CENTISKORCH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CENTISKORCH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CENTISKORCH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANDELURE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANDELURE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANDELURE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANDELURE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANDELURE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANDELURE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANDELURE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANDELURE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANDELURE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANDELURE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANDELURE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANDELURE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANDELURE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANDELURE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANDELURE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANDELURE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANDELURE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANDELURE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANDELURE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANDELURE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHANSEY_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHANSEY_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARIZARD_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARIZARD_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARJABUG_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARJABUG_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARJABUG_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARJABUG_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARJABUG_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARJABUG_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARJABUG_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARJABUG_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARJABUG_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARJABUG_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARJABUG_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARJABUG_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMANDER_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMANDER_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHARMELEON_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHARMELEON_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CHATOT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CHATOT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
    }
}
