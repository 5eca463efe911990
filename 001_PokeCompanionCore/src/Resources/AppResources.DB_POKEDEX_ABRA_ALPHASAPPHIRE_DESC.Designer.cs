namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_ABRA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABSOL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABSOL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ACCELGOR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ACCELGOR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ACCELGOR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ACCELGOR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ACCELGOR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ACCELGOR_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ACCELGOR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ACCELGOR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ACCELGOR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ACCELGOR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ACCELGOR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ACCELGOR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ACCELGOR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ACCELGOR_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ACCELGOR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ACCELGOR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ACCELGOR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ACCELGOR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ACCELGOR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ACCELGOR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AEGISLASH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AEGISLASH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AEGISLASH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AEGISLASH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AEGISLASH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AEGISLASH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AEGISLASH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AEGISLASH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AEGISLASH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AEGISLASH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AEGISLASH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AEGISLASH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AEGISLASH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AEGISLASH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AERODACTYL_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AERODACTYL_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AGGRON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AGGRON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AIPOM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AIPOM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ALAKAZAM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ALAKAZAM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ALAKAZAM_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ALAKAZAM_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ALAKAZAM_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ALAKAZAM_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ALAKAZAM_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_GOLD_DESC", resourceCulture);
            }
        }
    }
}
