namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_TOGEPI_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGEPI_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGEPI_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGEPI_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGEPI_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGEPI_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGEPI_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGEPI_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGEPI_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGEPI_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGEPI_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGEPI_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGEPI_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGEPI_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGETIC_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGETIC_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGETIC_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_DIAMONDPEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGETIC_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGETIC_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGETIC_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGETIC_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGETIC_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGETIC_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOGETIC_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOGETIC_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGETIC_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORCHIC_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORCHIC_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORCHIC_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORCHIC_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORCHIC_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORCHIC_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORCHIC_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORCHIC_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORCHIC_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORCHIC_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORCHIC_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORCHIC_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORCHIC_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORCHIC_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORCHIC_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORCHIC_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORCHIC_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORKOAL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORKOAL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORKOAL_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORKOAL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORKOAL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORKOAL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORKOAL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORKOAL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORKOAL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORKOAL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORNADUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORNADUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORNADUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORNADUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORNADUS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORNADUS_BLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORNADUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORNADUS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORNADUS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORNADUS_WHITE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORNADUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORNADUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORNADUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORNADUS_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORNADUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORNADUS_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORRACAT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORRACAT_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORRACAT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORRACAT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORRACAT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORRACAT_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORRACAT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORRACAT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORRACAT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORRACAT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORRACAT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORRACAT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORTERRA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORTERRA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORTERRA_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_DIAMOND_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORTERRA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORTERRA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORTERRA_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_PEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORTERRA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORTERRA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORTERRA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORTERRA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TORTERRA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TORTERRA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TORTERRA_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOTODILE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOTODILE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOTODILE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOTODILE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOTODILE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOTODILE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOTODILE_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOUCANNON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOUCANNON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOUCANNON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOUCANNON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOUCANNON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOUCANNON_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOUCANNON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOUCANNON_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOXAPEX_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXAPEX_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXAPEX_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXAPEX_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXAPEX_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXAPEX_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOXAPEX_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXAPEX_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXAPEX_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXAPEX_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXAPEX_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXAPEX_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOXEL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXEL_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOXEL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXEL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_DIAMOND_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TOXICROAK_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TOXICROAK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOXICROAK_OMEGARUBY_DESC", resourceCulture);
            }
        }
    }
}
