namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    public partial class AppResources {

        public static string DB_POKEDEX_MAGMAR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGMAR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGMAR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGMAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGMAR_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_YELLOW_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGMORTAR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMORTAR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMORTAR_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMORTAR_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMORTAR_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMORTAR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMORTAR_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGMORTAR_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGMORTAR_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMORTAR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGMORTAR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMORTAR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMORTAR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMORTAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMORTAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMORTAR_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEMITE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEMITE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEMITE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEMITE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEMITE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEMITE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEMITE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEMITE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEMITE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEMITE_YELLOW_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNETON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNETON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNETON_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNETON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNETON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNETON_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNETON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNETON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNETON_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNETON_YELLOW_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEZONE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEZONE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEZONE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAGNEZONE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGNEZONE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGNEZONE_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAKUHITA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAKUHITA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAKUHITA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAKUHITA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAKUHITA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAKUHITA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAKUHITA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MALAMAR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MALAMAR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MALAMAR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MALAMAR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MALAMAR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MALAMAR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MALAMAR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MALAMAR_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MALAMAR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MALAMAR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MALAMAR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MALAMAR_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MALAMAR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MALAMAR_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MALAMAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MALAMAR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MALAMAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MALAMAR_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAMOSWINE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAMOSWINE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAMOSWINE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAMOSWINE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAMOSWINE_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAMOSWINE_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAMOSWINE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAMOSWINE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAMOSWINE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAMOSWINE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAMOSWINE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAMOSWINE_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MAMOSWINE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAMOSWINE_PLATINUM_DESC", resourceCulture);
            }
        }
    }
}
