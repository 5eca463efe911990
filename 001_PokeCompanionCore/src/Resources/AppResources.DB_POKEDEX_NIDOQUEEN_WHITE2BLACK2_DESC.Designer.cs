namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_NIDOQUEEN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANFEMALE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANFEMALE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORANMALE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORANMALE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINA_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINA_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDORINO_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDORINO_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIHILEGO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIHILEGO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIHILEGO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIHILEGO_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIHILEGO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIHILEGO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIHILEGO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIHILEGO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINCADA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINCADA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_SHIELD_DESC", resourceCulture);
            }
        }
    }
}
