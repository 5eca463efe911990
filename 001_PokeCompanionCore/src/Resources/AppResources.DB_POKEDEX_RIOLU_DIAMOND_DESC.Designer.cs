namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_RIOLU_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROCKRUFF_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROCKRUFF_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROCKRUFF_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROCKRUFF_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROCKRUFF_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROCKRUFF_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROCKRUFF_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROCKRUFF_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROCKRUFF_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROCKRUFF_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROCKRUFF_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROCKRUFF_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROGGENROLA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROGGENROLA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROLYCOLY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROLYCOLY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROLYCOLY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROLYCOLY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROOKIDEE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROOKIDEE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROOKIDEE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROOKIDEE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSELIA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSELIA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROSERADE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROSERADE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROTOM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROTOM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROWLET_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROWLET_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROWLET_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROWLET_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROWLET_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROWLET_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROWLET_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROWLET_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROWLET_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROWLET_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ROWLET_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ROWLET_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUFFLET_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUFFLET_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUNERIGUS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUNERIGUS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RUNERIGUS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RUNERIGUS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SABLEYE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SABLEYE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SALAMENCE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SALAMENCE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SALAMENCE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SALAMENCE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SALAMENCE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SALAMENCE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SALAMENCE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SALAMENCE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SALAMENCE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SALAMENCE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SALAMENCE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SALAMENCE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SALAMENCE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SALAMENCE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SALAMENCE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SALAMENCE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SALAMENCE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SALAMENCE_OMEGARUBY_DESC", resourceCulture);
            }
        }
    }
}
