namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_PASSIMIAN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PASSIMIAN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PASSIMIAN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PASSIMIAN_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PASSIMIAN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PASSIMIAN_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PATRAT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PATRAT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PATRAT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PATRAT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PATRAT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PATRAT_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PATRAT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PATRAT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PATRAT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PATRAT_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PATRAT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PATRAT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PATRAT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PATRAT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PATRAT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PATRAT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PAWNIARD_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PAWNIARD_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PELIPPER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PELIPPER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERRSERKER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERRSERKER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERRSERKER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERRSERKER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PERSIAN_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PERSIAN_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PETILIL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PETILIL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANPY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANPY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANTUMP_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANTUMP_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANTUMP_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANTUMP_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANTUMP_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANTUMP_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANTUMP_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANTUMP_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANTUMP_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANTUMP_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANTUMP_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANTUMP_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANTUMP_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANTUMP_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANTUMP_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANTUMP_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANTUMP_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANTUMP_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANTUMP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANTUMP_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHANTUMP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHANTUMP_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHEROMOSA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHEROMOSA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHEROMOSA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHEROMOSA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHEROMOSA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHEROMOSA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHEROMOSA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHEROMOSA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHIONE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHIONE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHIONE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHIONE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHIONE_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHIONE_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHIONE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHIONE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHIONE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHIONE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHIONE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHIONE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHIONE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHIONE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHIONE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHIONE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHIONE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHIONE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHIONE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHIONE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PHIONE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PHIONE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PICHU_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PICHU_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PICHU_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PICHU_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PICHU_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PICHU_CRYSTAL_DESC", resourceCulture);
            }
        }
    }
}
