namespace PokeCompanion.Core.Resources {
    
    
    public partial class AppResources {
        
        public static string DB_POKEDEX_CAMERUPT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARBINK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARBINK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARBINK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARBINK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARBINK_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARBINK_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARBINK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARBINK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARBINK_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARBINK_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARBINK_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARBINK_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARBINK_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARBINK_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARBINK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARBINK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARBINK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARBINK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARKOL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARKOL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARKOL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARKOL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARNIVINE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARNIVINE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARRACOSTA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARRACOSTA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CARVANHA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CARVANHA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASCOON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASCOON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CASTFORM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CASTFORM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CATERPIE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CATERPIE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CELEBI_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CELEBI_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
    }
}
