namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_KROKOROK_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROKOROK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROKOROK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KROOKODILE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KROOKODILE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KUBFU_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KUBFU_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KUBFU_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KUBFU_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYOGRE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYOGRE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYUREM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYUREM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYUREM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYUREM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYUREM_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYUREM_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYUREM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYUREM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYUREM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYUREM_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYUREM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYUREM_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYUREM_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYUREM_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYUREM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYUREM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYUREM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYUREM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_KYUREM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_KYUREM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAIRON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAIRON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAMPENT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAMPENT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAMPENT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAMPENT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAMPENT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAMPENT_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAMPENT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAMPENT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAMPENT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAMPENT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAMPENT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAMPENT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAMPENT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAMPENT_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAMPENT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAMPENT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAMPENT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAMPENT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAMPENT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAMPENT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANDORUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANDORUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANDORUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANDORUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANDORUS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANDORUS_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANDORUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANDORUS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANDORUS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANDORUS_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANDORUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANDORUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANDORUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANDORUS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANDORUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANDORUS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LANTURN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LANTURN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LAPRAS_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LAPRAS_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LARVESTA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LARVESTA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LARVESTA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LARVESTA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LARVESTA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_SHIELD_DESC", resourceCulture);
            }
        }
    }
}
