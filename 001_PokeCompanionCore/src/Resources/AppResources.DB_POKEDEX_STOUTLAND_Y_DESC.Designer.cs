namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_POKEDEX_STOUTLAND_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_Y_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUFFUL_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUFFUL_MOON_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUFFUL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUFFUL_SHIELD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUFFUL_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUFFUL_SUN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUFFUL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUFFUL_SWORD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUFFUL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUFFUL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUFFUL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUFFUL_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNFISK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNFISK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNFISK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNFISK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNFISK_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNFISK_BLACK_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNFISK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNFISK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNFISK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNFISK_SHIELD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNFISK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNFISK_SWORD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNFISK_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNFISK_WHITE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNFISK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNFISK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNFISK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNFISK_X_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNFISK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNFISK_Y_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_DIAMOND_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_PEARL_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_PLATIN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_SHIELD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_SWORD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_X_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_STUNKY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STUNKY_Y_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_DIAMOND_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_EMERALD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_FIRERED_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_GOLD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_MOON_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_PEARL_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_PLATIN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_PLATINUM_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_SHIELD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_SILVER_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_SUN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_SWORD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_X_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUDOWOODO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUDOWOODO_Y_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_EMERALD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_FIRERED_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_GOLD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_SILVER_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_X_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUICUNE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUICUNE_Y_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_EMERALD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_FIRERED_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_GOLD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_SILVER_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_X_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNFLORA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNFLORA_Y_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_EMERALD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_FIRERED_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_GOLD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_SILVER_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_X_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SUNKERN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SUNKERN_Y_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_EMERALD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_MOON_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_RUBY_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_SUN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_X_DESC", resourceCulture);
            }
        }
        
        
        public static string DB_POKEDEX_SURSKIT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SURSKIT_Y_DESC", resourceCulture);
            }
        }
    }
}
