namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_PSYDUCK_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_DIAMOND_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_PSYDUCK_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_PSYDUCK_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PSYDUCK_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PSYDUCK_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUMPKABOO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUMPKABOO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUMPKABOO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUMPKABOO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUMPKABOO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUMPKABOO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUMPKABOO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUMPKABOO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUMPKABOO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUMPKABOO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUMPKABOO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUMPKABOO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUMPKABOO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUMPKABOO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PUPITAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PUPITAR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURRLOIN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURRLOIN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURRLOIN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURRLOIN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURRLOIN_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURRLOIN_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURRLOIN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURRLOIN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURRLOIN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURRLOIN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURRLOIN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURRLOIN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURRLOIN_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURRLOIN_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURRLOIN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURRLOIN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURRLOIN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURRLOIN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURRLOIN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURRLOIN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PURUGLY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PURUGLY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYROAR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYROAR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYROAR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYROAR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYROAR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYROAR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYROAR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYROAR_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYROAR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYROAR_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYROAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYROAR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYROAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYROAR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYUKUMUKU_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYUKUMUKU_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYUKUMUKU_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYUKUMUKU_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYUKUMUKU_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYUKUMUKU_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYUKUMUKU_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYUKUMUKU_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYUKUMUKU_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYUKUMUKU_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PYUKUMUKU_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PYUKUMUKU_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUAGSIRE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUAGSIRE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILAVA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILAVA_Y_DESC", resourceCulture);
            }
        }
    }
}
