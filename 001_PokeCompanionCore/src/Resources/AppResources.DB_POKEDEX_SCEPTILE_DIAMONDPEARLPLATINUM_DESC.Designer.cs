namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_SCEPTILE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCEPTILE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SCEPTILE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCEPTILE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCEPTILE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SCEPTILE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCEPTILE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_SAPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SCEPTILE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_SAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SCEPTILE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCEPTILE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCEPTILE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCEPTILE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCEPTILE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCEPTILE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_CRYSTAL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SCIZOR_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCIZOR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCIZOR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCOLIPEDE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCOLIPEDE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCOLIPEDE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCOLIPEDE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCOLIPEDE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCOLIPEDE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCOLIPEDE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCOLIPEDE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCOLIPEDE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCOLIPEDE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCOLIPEDE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCOLIPEDE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCOLIPEDE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCOLIPEDE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCOLIPEDE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCOLIPEDE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCOLIPEDE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCOLIPEDE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCOLIPEDE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCOLIPEDE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCORBUNNY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCORBUNNY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCORBUNNY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCORBUNNY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAFTY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAFTY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCRAGGY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCRAGGY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SCYTHER_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SCYTHER_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEADRA_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEADRA_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SEAKING_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SEAKING_LEAFGREEN_DESC", resourceCulture);
            }
        }
    }
}
