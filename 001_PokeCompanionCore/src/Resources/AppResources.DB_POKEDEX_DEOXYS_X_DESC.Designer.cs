namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_DEOXYS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEOXYS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEOXYS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWGONG_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWGONG_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWOTT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWOTT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWOTT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWOTT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWOTT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWOTT_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWOTT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWOTT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWOTT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWOTT_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWOTT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWOTT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWOTT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWOTT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWOTT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWOTT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWPIDER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWPIDER_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWPIDER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWPIDER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWPIDER_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWPIDER_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWPIDER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWPIDER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWPIDER_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWPIDER_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DEWPIDER_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DEWPIDER_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DHELMISE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DHELMISE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DHELMISE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DHELMISE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DHELMISE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DHELMISE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DHELMISE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DHELMISE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DHELMISE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DHELMISE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DHELMISE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DHELMISE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIALGA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIALGA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIANCIE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIANCIE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIANCIE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIANCIE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIANCIE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIANCIE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIANCIE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIANCIE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIANCIE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIANCIE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGGERSBY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGGERSBY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGGERSBY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGGERSBY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGGERSBY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGGERSBY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGGERSBY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGGERSBY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGGERSBY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGGERSBY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGGERSBY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGGERSBY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGGERSBY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGGERSBY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DIGLETT_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DIGLETT_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DITTO_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DITTO_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_DODRIO_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_DODRIO_REDBLUE_DESC", resourceCulture);
            }
        }
    }
}
