namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_SKUNTANK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_DIAMOND_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_OMEGARUBY_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_PEARL_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_PLATIN_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_PLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_WHITEBLACK_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_X_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKUNTANK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKUNTANK_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKWOVET_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKWOVET_SHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SKWOVET_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SKWOVET_SWORD_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SLAKING_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKING_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKING_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SLAKOTH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLAKOTH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLAKOTH_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SLIGGOO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLIGGOO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLIGGOO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLIGGOO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLIGGOO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLIGGOO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLIGGOO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLIGGOO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLIGGOO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLIGGOO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLIGGOO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLIGGOO_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLIGGOO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLIGGOO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLIGGOO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLIGGOO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLIGGOO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLIGGOO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLIGGOO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLIGGOO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLIGGOO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLIGGOO_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SLOWBRO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWBRO_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWBRO_YELLOW_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SLOWKING_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWKING_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWKING_Y_DESC", resourceCulture);
            }
        }

        public static string DB_POKEDEX_SLOWPOKE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SLOWPOKE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SLOWPOKE_ULTRASUN_DESC", resourceCulture);
            }
        }
    }
}
