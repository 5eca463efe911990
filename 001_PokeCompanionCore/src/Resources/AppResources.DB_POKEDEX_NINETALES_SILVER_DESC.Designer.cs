namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_NINETALES_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINETALES_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINETALES_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NINJASK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NINJASK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOCTOWL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOCTOWL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIBAT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIBAT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIBAT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIBAT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIBAT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIBAT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIBAT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIBAT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIBAT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIBAT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIBAT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIBAT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIBAT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIBAT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIBAT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIBAT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIBAT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIBAT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIVERN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIVERN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIVERN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIVERN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIVERN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIVERN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIVERN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIVERN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIVERN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIVERN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIVERN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIVERN_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIVERN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIVERN_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIVERN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIVERN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOIVERN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOIVERN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NOSEPASS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NOSEPASS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUMEL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUMEL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_NUZLEAF_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_NUZLEAF_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OBSTAGOON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OBSTAGOON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OBSTAGOON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OBSTAGOON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_OCTILLERY_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_OCTILLERY_LEAFGREEN_DESC", resourceCulture);
            }
        }
    }
}
