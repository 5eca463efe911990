namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_RELICANTH_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RELICANTH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RELICANTH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REMORAID_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REMORAID_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RESHIRAM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RESHIRAM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RESHIRAM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RESHIRAM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RESHIRAM_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RESHIRAM_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RESHIRAM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RESHIRAM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RESHIRAM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RESHIRAM_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RESHIRAM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RESHIRAM_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RESHIRAM_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RESHIRAM_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RESHIRAM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RESHIRAM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RESHIRAM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RESHIRAM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RESHIRAM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RESHIRAM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REUNICLUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REUNICLUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REUNICLUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REUNICLUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REUNICLUS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REUNICLUS_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REUNICLUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REUNICLUS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REUNICLUS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REUNICLUS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REUNICLUS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REUNICLUS_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REUNICLUS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REUNICLUS_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REUNICLUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REUNICLUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REUNICLUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REUNICLUS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_REUNICLUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_REUNICLUS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYDON_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYDON_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYHORN_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYHORN_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RHYPERIOR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RHYPERIOR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIBOMBEE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIBOMBEE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIBOMBEE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIBOMBEE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIBOMBEE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIBOMBEE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIBOMBEE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIBOMBEE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIBOMBEE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIBOMBEE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIBOMBEE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIBOMBEE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RILLABOOM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RILLABOOM_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RILLABOOM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RILLABOOM_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_RIOLU_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_RIOLU_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
    }
}
