namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_RAPIDASH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAPIDASH_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAPIDASH_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATICATE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATICATE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RATTATA_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RATTATA_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RAYQUAZA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RAYQUAZA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGICE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGICE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIDRAGO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIDRAGO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIDRAGO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIDRAGO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIELEKI_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIELEKI_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIELEKI_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIELEKI_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIGIGAS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIGIGAS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIGIGAS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIGIGAS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIGIGAS_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIGIGAS_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIGIGAS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIGIGAS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIGIGAS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIGIGAS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIGIGAS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIGIGAS_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIGIGAS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIGIGAS_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIGIGAS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIGIGAS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIGIGAS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIGIGAS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIGIGAS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIGIGAS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIGIGAS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIGIGAS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGIROCK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGIROCK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REGISTEEL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REGISTEEL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
    }
}
