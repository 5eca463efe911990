#pragma warning disable 1591

namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_GROVYLE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROVYLE_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROVYLE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROVYLE_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROVYLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROVYLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROVYLE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROVYLE_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROVYLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROVYLE_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROVYLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROVYLE_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_LETSGO_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_REDBLUE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GROWLITHE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GROWLITHE_YELLOW_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUBBIN_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUBBIN_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUBBIN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUBBIN_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUBBIN_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUBBIN_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUBBIN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUBBIN_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUBBIN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUBBIN_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUBBIN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUBBIN_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_SAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GRUMPIG_XY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GRUMPIG_XY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_SAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GULPIN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GULPIN_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GUMSHOOS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GUMSHOOS_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GUMSHOOS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GUMSHOOS_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GUMSHOOS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GUMSHOOS_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GUMSHOOS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GUMSHOOS_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GURDURR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GURDURR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GURDURR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GURDURR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GURDURR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GURDURR_BLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GURDURR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GURDURR_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GURDURR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GURDURR_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GURDURR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GURDURR_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GURDURR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GURDURR_WHITE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GURDURR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GURDURR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GURDURR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GURDURR_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GURDURR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GURDURR_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GUZZLORD_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GUZZLORD_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GUZZLORD_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GUZZLORD_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GUZZLORD_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GUZZLORD_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GUZZLORD_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GUZZLORD_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_DIAMONDPEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_FIRERED_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_GOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_HEARTGOLD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_LEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_LETSGO_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_REDBLUE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_RUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_SAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_SILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_SOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_GYARADOS_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GYARADOS_YELLOW_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAKAMOO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAKAMOO_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAKAMOO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAKAMOO_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAKAMOO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAKAMOO_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAKAMOO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAKAMOO_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAKAMOO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAKAMOO_ULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAKAMOO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAKAMOO_ULTRASUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_DIAMOND_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_MOON_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_PEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_HAPPINY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_HAPPINY_SWORD_DESC", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
