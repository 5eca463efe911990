namespace PokeCompanion.Core.Resources
{
    public partial class AppResources {

        public static string DB_POKEDEX_LARVESTA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVESTA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVESTA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVESTA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_WHITE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVESTA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVESTA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVESTA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVESTA_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LARVITAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LARVITAR_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_SAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIAS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIAS_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_SAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LATIOS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LATIOS_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_DIAMONDPEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAFEON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAFEON_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAVANNY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAVANNY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAVANNY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAVANNY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAVANNY_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAVANNY_BLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAVANNY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAVANNY_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAVANNY_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAVANNY_WHITE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAVANNY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAVANNY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAVANNY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAVANNY_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEAVANNY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEAVANNY_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDIAN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDIAN_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LEDYBA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LEDYBA_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LICKILICKY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LICKILICKY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LICKILICKY_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_DIAMONDPEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_LICKILICKY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
    }
}
