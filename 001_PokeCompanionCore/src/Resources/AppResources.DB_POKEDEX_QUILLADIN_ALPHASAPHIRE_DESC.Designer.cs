namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_QUILLADIN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILLADIN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILLADIN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILLADIN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILLADIN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILLADIN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILLADIN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILLADIN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QUILLADIN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QUILLADIN_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_QWILFISH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_QWILFISH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_QWILFISH_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RABOOT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RABOOT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RABOOT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RABOOT_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RAICHU_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAICHU_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAICHU_YELLOW_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RAIKOU_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAIKOU_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAIKOU_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RALTS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RALTS_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RALTS_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RALTS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RALTS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RALTS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RALTS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RALTS_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RAMPARDOS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAMPARDOS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAMPARDOS_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RAPIDASH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_PEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RAPIDASH_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_RAPIDASH_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_WHITEBLACK_DESC", resourceCulture);
            }
        }
    }
}
