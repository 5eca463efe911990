namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_SILCOON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILICOBRA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILICOBRA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILICOBRA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILICOBRA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILVALLY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILVALLY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILVALLY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILVALLY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILVALLY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILVALLY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILVALLY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILVALLY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILVALLY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILVALLY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILVALLY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILVALLY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMIPOUR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMIPOUR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMIPOUR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMIPOUR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMIPOUR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMIPOUR_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMIPOUR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMIPOUR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMIPOUR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMIPOUR_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMIPOUR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMIPOUR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMIPOUR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMIPOUR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMIPOUR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMIPOUR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISAGE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISAGE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISAGE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISAGE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISAGE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISAGE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISAGE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISAGE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISAGE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISAGE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISAGE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISAGE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISAGE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISAGE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISAGE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISAGE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISEAR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISEAR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISEAR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISEAR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISEAR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISEAR_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISEAR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISEAR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISEAR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISEAR_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISEAR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISEAR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISEAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISEAR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIMISEAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIMISEAR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SINISTEA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SINISTEA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SINISTEA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SINISTEA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIRFETCHD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIRFETCHD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIRFETCHD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIRFETCHD_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIZZLIPEDE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIZZLIPEDE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIZZLIPEDE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIZZLIPEDE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKARMORY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKARMORY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIDDO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIDDO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIDDO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIDDO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIDDO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIDDO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIDDO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIDDO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIDDO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIDDO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKIPLOOM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKIPLOOM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKITTY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKITTY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKORUPI_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKORUPI_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKRELP_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKRELP_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKRELP_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKRELP_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKRELP_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKRELP_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKRELP_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKRELP_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKRELP_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKRELP_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKRELP_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKRELP_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKRELP_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKRELP_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKRELP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKRELP_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKRELP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKRELP_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SKUNTANK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
    }
}
