namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_SEAKING_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEALEO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEALEO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEDOT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEDOT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEEL_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEEL_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEISMITOAD_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEISMITOAD_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEISMITOAD_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEISMITOAD_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEISMITOAD_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEISMITOAD_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEISMITOAD_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEISMITOAD_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEISMITOAD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEISMITOAD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEISMITOAD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEISMITOAD_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEISMITOAD_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEISMITOAD_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEISMITOAD_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEISMITOAD_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEISMITOAD_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEISMITOAD_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEISMITOAD_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEISMITOAD_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SENTRET_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SENTRET_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERPERIOR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERPERIOR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERPERIOR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERPERIOR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERPERIOR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERPERIOR_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERPERIOR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERPERIOR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERPERIOR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERPERIOR_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERPERIOR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERPERIOR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERPERIOR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERPERIOR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERPERIOR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERPERIOR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERVINE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERVINE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERVINE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERVINE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERVINE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERVINE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERVINE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERVINE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERVINE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERVINE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERVINE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERVINE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERVINE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERVINE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SERVINE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SERVINE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEVIPER_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEVIPER_SMARAGD_DESC", resourceCulture);
            }
        }
    }
}
