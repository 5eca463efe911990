namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_MUNCHLAX_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNCHLAX_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNCHLAX_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNNA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNNA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNNA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNNA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNNA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNNA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNNA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNNA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNNA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNNA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNNA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNNA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNNA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNNA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNNA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNNA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNNA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNNA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUNNA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUNNA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MURKROW_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MURKROW_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUSHARNA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUSHARNA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUSHARNA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUSHARNA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUSHARNA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUSHARNA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUSHARNA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUSHARNA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUSHARNA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUSHARNA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUSHARNA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUSHARNA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUSHARNA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUSHARNA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUSHARNA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUSHARNA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUSHARNA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUSHARNA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUSHARNA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUSHARNA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NAGANADEL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NAGANADEL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NAGANADEL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NAGANADEL_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NATU_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NATU_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NECROZMA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NECROZMA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NECROZMA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NECROZMA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NECROZMA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NECROZMA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NECROZMA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NECROZMA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NECROZMA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NECROZMA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NECROZMA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NECROZMA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NICKIT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NICKIT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NICKIT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NICKIT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOKING_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOKING_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NIDOQUEEN_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NIDOQUEEN_SOULSILVER_DESC", resourceCulture);
            }
        }
    }
}
