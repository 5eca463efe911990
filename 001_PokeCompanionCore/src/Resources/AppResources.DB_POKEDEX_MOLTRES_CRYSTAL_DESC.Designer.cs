namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_MOLTRES_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOLTRES_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOLTRES_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MONFERNO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MONFERNO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MORELULL_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MORELULL_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MORELULL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MORELULL_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MORELULL_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MORELULL_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MORELULL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MORELULL_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MORELULL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MORELULL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MORELULL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MORELULL_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MORGREM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MORGREM_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MORGREM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MORGREM_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MORPEKO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MORPEKO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MORPEKO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MORPEKO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MOTHIM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MOTHIM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_MIME_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_MIME_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_RIME_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_RIME_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MR_RIME_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MR_RIME_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDBRAY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDBRAY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDBRAY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDBRAY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDBRAY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDBRAY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDBRAY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDBRAY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDBRAY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDBRAY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDBRAY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDBRAY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDKIP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDKIP_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDSDALE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDSDALE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDSDALE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDSDALE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDSDALE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDSDALE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDSDALE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDSDALE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDSDALE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDSDALE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUDSDALE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUDSDALE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_MUK_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_MUK_YELLOW_DESC", resourceCulture);
            }
        }
    }
}
