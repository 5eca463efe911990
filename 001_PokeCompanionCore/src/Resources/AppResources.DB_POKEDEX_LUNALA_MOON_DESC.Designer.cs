namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        public static string DB_POKEDEX_LUNALA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNALA_MOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNALA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNALA_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNALA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNALA_SUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNALA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNALA_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNALA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNALA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNALA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNALA_ULTRASUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_EMERALD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_RUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_SAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_SMARAGD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUNATONE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUNATONE_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LURANTIS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LURANTIS_MOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LURANTIS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LURANTIS_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LURANTIS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LURANTIS_SUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LURANTIS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LURANTIS_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LURANTIS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LURANTIS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LURANTIS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LURANTIS_ULTRASUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_EMERALD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_MOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_RUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_SAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_SAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_SMARAGD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_SUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_ULTRAMOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_ULTRASUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_WHITEBLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUVDISC_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUVDISC_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_DIAMOND_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_PEARL_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_PLATIN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_PLATINUM_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXIO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXIO_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_DIAMOND_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_PEARL_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_PLATIN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_PLATINUM_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LUXRAY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUXRAY_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LYCANROC_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LYCANROC_MOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LYCANROC_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LYCANROC_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LYCANROC_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LYCANROC_SUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LYCANROC_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LYCANROC_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LYCANROC_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LYCANROC_ULTRAMOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_LYCANROC_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LYCANROC_ULTRASUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_CRYSTAL_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_DIAMOND_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_EMERALD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_FIRERED_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_GOLD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_HEARTGOLD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_LEAFGREEN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_LETSGO_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_MOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_PEARL_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_PLATIN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_PLATINUM_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_REDBLUE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_RUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_SAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_SAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_SILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_SMARAGD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_SOULSILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_SUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_ULTRAMOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_ULTRASUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_WHITEBLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHAMP_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHAMP_YELLOW_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_CRYSTAL_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_DIAMOND_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_EMERALD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_FIRERED_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_GOLD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_LETSGO_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_MOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_PEARL_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_PLATIN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_PLATINUM_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_REDBLUE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_RUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_SAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_SILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_SMARAGD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_SOULSILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_SUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_MACHOKE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_SWORD_DESC", resourceCulture);
            }
        }
    }
}
