namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_MEDICHAM_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDICHAM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDICHAM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEDITITE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEDITITE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEGANIUM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEGANIUM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELMETAL_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELMETAL_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELMETAL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELMETAL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELMETAL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELMETAL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELOETTA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELOETTA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELOETTA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELOETTA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELOETTA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELOETTA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELOETTA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELOETTA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELOETTA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELOETTA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELOETTA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELOETTA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELOETTA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELOETTA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELOETTA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELOETTA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELTAN_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELTAN_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELTAN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELTAN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MELTAN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MELTAN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWSTIC_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWSTIC_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWSTIC_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWSTIC_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWSTIC_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWSTIC_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWSTIC_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWSTIC_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWSTIC_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWSTIC_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWSTIC_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWSTIC_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWSTIC_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWSTIC_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MEOWTH_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MEOWTH_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MESPRIT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MESPRIT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METAGROSS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METAGROSS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METANG_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METANG_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METANG_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METANG_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_METANG_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_METANG_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
    }
}
