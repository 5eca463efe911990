namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_INKAY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INKAY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INTELEON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INTELEON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_INTELEON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_INTELEON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_IVYSAUR_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_IVYSAUR_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JANGMOO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JANGMOO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JANGMOO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JANGMOO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JANGMOO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JANGMOO_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JANGMOO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JANGMOO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JANGMOO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JANGMOO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JANGMOO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JANGMOO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JELLICENT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JELLICENT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIGGLYPUFF_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIGGLYPUFF_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JIRACHI_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JIRACHI_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTEON_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTEON_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTIK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTIK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTIK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTIK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTIK_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTIK_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTIK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTIK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTIK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTIK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTIK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTIK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTIK_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTIK_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTIK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTIK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTIK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTIK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JOLTIK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JOLTIK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JUMPLUFF_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JUMPLUFF_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_JUMPLUFF_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
    }
}
