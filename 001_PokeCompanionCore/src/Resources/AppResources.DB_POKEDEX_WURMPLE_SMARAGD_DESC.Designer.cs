namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_WURMPLE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WURMPLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WURMPLE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_WYNAUT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_WYNAUT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XATU_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XATU_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XERNEAS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XERNEAS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XERNEAS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XERNEAS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XERNEAS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XERNEAS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XERNEAS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XERNEAS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XERNEAS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XERNEAS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XURKITREE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XURKITREE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XURKITREE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XURKITREE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XURKITREE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XURKITREE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_XURKITREE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_XURKITREE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMASK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMASK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMASK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMASK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMASK_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMASK_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMASK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMASK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMASK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMASK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMASK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMASK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMASK_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMASK_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMASK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMASK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMASK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMASK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMASK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMASK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMPER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMPER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YAMPER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YAMPER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YANMEGA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YANMEGA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YUNGOOS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YUNGOOS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YUNGOOS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YUNGOOS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YUNGOOS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YUNGOOS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YUNGOOS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YUNGOOS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YVELTAL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YVELTAL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YVELTAL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YVELTAL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YVELTAL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YVELTAL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YVELTAL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YVELTAL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_YVELTAL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_YVELTAL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZACIAN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZACIAN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZACIAN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZACIAN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZAMAZENTA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAMAZENTA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZAMAZENTA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAMAZENTA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZANGOOSE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZANGOOSE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZAPDOS_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZAPDOS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZAPDOS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZAPDOS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZAPDOS_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZAPDOS_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZAPDOS_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZAPDOS_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ZAPDOS_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_LETSGO_DESC", resourceCulture);
            }
        }
    }
}
