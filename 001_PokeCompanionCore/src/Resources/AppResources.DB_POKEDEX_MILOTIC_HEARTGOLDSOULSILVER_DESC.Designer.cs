namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_MILOTIC_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_PEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_SAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILOTIC_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILOTIC_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MILTANK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MILTANK_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_DIAMOND_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_PEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIME_JR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIME_JR_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIMIKYU_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIMIKYU_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIMIKYU_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIMIKYU_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIMIKYU_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIMIKYU_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIMIKYU_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIMIKYU_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIMIKYU_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIMIKYU_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MIMIKYU_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MIMIKYU_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_BLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_WHITE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINCCINO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINCCINO_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINIOR_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINIOR_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINIOR_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINIOR_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINIOR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINIOR_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINIOR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINIOR_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_SAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MINUN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MINUN_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_DIAMOND_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_PEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISDREAVUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISDREAVUS_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_DIAMOND_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_PEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_MISMAGIUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MISMAGIUS_Y_DESC", resourceCulture);
            }
        }
    }
}
