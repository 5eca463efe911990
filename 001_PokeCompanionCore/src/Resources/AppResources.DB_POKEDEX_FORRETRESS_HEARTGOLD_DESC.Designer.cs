namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_FORRETRESS_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FORRETRESS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FORRETRESS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRAXURE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRAXURE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRAXURE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRAXURE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRAXURE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRAXURE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRAXURE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRAXURE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRAXURE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRAXURE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRAXURE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRAXURE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRAXURE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRAXURE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRAXURE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRAXURE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRAXURE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRAXURE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRAXURE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRAXURE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FRILLISH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FRILLISH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROAKIE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROAKIE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROAKIE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROAKIE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROAKIE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROAKIE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROAKIE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROAKIE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROAKIE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROAKIE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROGADIER_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROGADIER_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROGADIER_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROGADIER_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROGADIER_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROGADIER_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROGADIER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROGADIER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROGADIER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROGADIER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSLASS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSLASS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSMOTH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSMOTH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FROSMOTH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FROSMOTH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURFROU_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURFROU_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURFROU_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURFROU_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURFROU_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURFROU_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURFROU_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURFROU_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURFROU_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURFROU_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURFROU_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURFROU_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURFROU_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURFROU_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_FURRET_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_FURRET_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GABITE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GABITE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALLADE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALLADE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALVANTULA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALVANTULA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALVANTULA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALVANTULA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALVANTULA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALVANTULA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALVANTULA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALVANTULA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALVANTULA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALVANTULA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALVANTULA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALVANTULA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALVANTULA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALVANTULA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALVANTULA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALVANTULA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALVANTULA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALVANTULA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GALVANTULA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GALVANTULA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_GARBODOR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_GARBODOR_ULTRAMOON_DESC", resourceCulture);
            }
        }
    }
}
