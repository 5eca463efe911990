#pragma warning disable 1591

namespace PokeCompanion.Core.Resources {
    
    
    public partial class AppResources {
        
        public static string DB_POKEDEX_MACHOKE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOKE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOKE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOKE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOKE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOKE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOKE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOKE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MACHOP_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MACHOP_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGBY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGBY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGCARGO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGCARGO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGEARNA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGEARNA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGEARNA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGEARNA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGEARNA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGEARNA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGEARNA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGEARNA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGIKARP_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGIKARP_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MAGMAR_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MAGMAR_SUN_DESC", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
