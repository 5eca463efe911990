namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_ARON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARON_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ARROKUDA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARROKUDA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARROKUDA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARROKUDA_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ARTICUNO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_ARTICUNO_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARTICUNO_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARTICUNO_YELLOW_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_AUDINO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AUDINO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AUDINO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AUDINO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AUDINO_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AUDINO_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AUDINO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AUDINO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AUDINO_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AUDINO_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AUDINO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AUDINO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AUDINO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AUDINO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AUDINO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AUDINO_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_AURORUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AURORUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AURORUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AURORUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AURORUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AURORUS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AURORUS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AURORUS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AURORUS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AURORUS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AURORUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AURORUS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AURORUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AURORUS_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_AVALUGG_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AVALUGG_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AVALUGG_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AVALUGG_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AVALUGG_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AVALUGG_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AVALUGG_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AVALUGG_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AVALUGG_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AVALUGG_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AVALUGG_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AVALUGG_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AVALUGG_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AVALUGG_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_AXEW_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AXEW_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AXEW_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AXEW_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AXEW_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AXEW_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AXEW_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AXEW_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AXEW_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AXEW_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AXEW_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AXEW_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AXEW_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AXEW_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AXEW_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AXEW_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AXEW_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AXEW_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AXEW_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AXEW_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_AZELF_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZELF_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZELF_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZELF_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZELF_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_AZELF_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZELF_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZELF_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZELF_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZELF_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_AZELF_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZELF_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZELF_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_AZUMARILL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_PEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_AZUMARILL_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_SMARAGD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_AZUMARILL_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZUMARILL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZUMARILL_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_AZURILL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AZURILL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AZURILL_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_BAGON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BAGON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BAGON_SAPHIRE_DESC", resourceCulture);
            }
        }
    }
}
