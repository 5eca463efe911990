namespace PokeCompanion.Core.Resources
{
    public partial class AppResources {
        
        public static string DB_POKEDEX_STANTLER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STANTLER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STANTLER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STANTLER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STANTLER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STANTLER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAPTOR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAPTOR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARAVIA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARAVIA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARLY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARLY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARMIE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARMIE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STARYU_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STARYU_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEELIX_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEELIX_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEENEE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEENEE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEENEE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEENEE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEENEE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEENEE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEENEE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEENEE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEENEE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEENEE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STEENEE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STEENEE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STONJOURNER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STONJOURNER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STONJOURNER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STONJOURNER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_STOUTLAND_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_STOUTLAND_X_DESC", resourceCulture);
            }
        }
    }
}
