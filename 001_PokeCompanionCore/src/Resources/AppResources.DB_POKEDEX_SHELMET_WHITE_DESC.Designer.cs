namespace PokeCompanion.Core.Resources {


    public partial class AppResources {
        
        public static string DB_POKEDEX_SHELMET_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELMET_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELMET_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELMET_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELMET_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELMET_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHELMET_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHELMET_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIELDON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIELDON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIFTRY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIFTRY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIINOTIC_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIINOTIC_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIINOTIC_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIINOTIC_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIINOTIC_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIINOTIC_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIINOTIC_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIINOTIC_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIINOTIC_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIINOTIC_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHIINOTIC_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHIINOTIC_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHINX_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHINX_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHROOMISH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHROOMISH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUCKLE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUCKLE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SHUPPET_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SHUPPET_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIGILYPH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIGILYPH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIGILYPH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIGILYPH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIGILYPH_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIGILYPH_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIGILYPH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIGILYPH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIGILYPH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIGILYPH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIGILYPH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIGILYPH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIGILYPH_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIGILYPH_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIGILYPH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIGILYPH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIGILYPH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIGILYPH_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SIGILYPH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SIGILYPH_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SILCOON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SILCOON_SAPPHIRE_DESC", resourceCulture);
            }
        }
    }
}
