namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_TYMPOLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYMPOLE_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYMPOLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYMPOLE_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYNAMO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYNAMO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYNAMO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYNAMO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYNAMO_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYNAMO_BLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYNAMO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYNAMO_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYNAMO_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYNAMO_WHITE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYNAMO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYNAMO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYNAMO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYNAMO_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYNAMO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYNAMO_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPE_NULL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPE_NULL_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPE_NULL_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPE_NULL_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPE_NULL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPE_NULL_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPE_NULL_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPE_NULL_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPE_NULL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPE_NULL_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPE_NULL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPE_NULL_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYPHLOSION_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYPHLOSION_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANITAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANITAR_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANTRUM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANTRUM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANTRUM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANTRUM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANTRUM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANTRUM_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANTRUM_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANTRUM_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANTRUM_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANTRUM_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANTRUM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANTRUM_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRANTRUM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRANTRUM_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_SAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYROGUE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYROGUE_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRUNT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRUNT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRUNT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRUNT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRUNT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRUNT_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRUNT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRUNT_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRUNT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRUNT_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRUNT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRUNT_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_TYRUNT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TYRUNT_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_DIAMONDPEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UMBREON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UMBREON_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNFEZANT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNFEZANT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNFEZANT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNFEZANT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNFEZANT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNFEZANT_BLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNFEZANT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNFEZANT_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNFEZANT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNFEZANT_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNFEZANT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNFEZANT_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNFEZANT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNFEZANT_WHITE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNFEZANT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNFEZANT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNFEZANT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNFEZANT_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNFEZANT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNFEZANT_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNOWN_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNOWN_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_DIAMOND_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNOWN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNOWN_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNOWN_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNOWN_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_UNOWN_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_UNOWN_LEAFGREEN_DESC", resourceCulture);
            }
        }
    }
}
