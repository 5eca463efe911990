namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_PACHIRISU_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PACHIRISU_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PACHIRISU_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PACHIRISU_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PACHIRISU_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PACHIRISU_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PACHIRISU_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PACHIRISU_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PACHIRISU_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PACHIRISU_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PACHIRISU_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PACHIRISU_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PACHIRISU_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALKIA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALKIA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALOSSAND_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALOSSAND_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALOSSAND_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALOSSAND_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALOSSAND_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALOSSAND_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALOSSAND_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALOSSAND_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALOSSAND_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALOSSAND_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALOSSAND_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALOSSAND_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALPITOAD_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALPITOAD_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALPITOAD_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALPITOAD_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALPITOAD_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALPITOAD_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALPITOAD_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALPITOAD_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALPITOAD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALPITOAD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALPITOAD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALPITOAD_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALPITOAD_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALPITOAD_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALPITOAD_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALPITOAD_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALPITOAD_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALPITOAD_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PALPITOAD_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PALPITOAD_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANCHAM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANCHAM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANCHAM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANCHAM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANCHAM_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANCHAM_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANCHAM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANCHAM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANCHAM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANCHAM_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANCHAM_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANCHAM_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANCHAM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANCHAM_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANCHAM_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANCHAM_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANCHAM_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANCHAM_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANCHAM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANCHAM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANCHAM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANCHAM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANGORO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANGORO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANGORO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANGORO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANGORO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANGORO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANGORO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANGORO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANGORO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANGORO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANGORO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANGORO_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANGORO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANGORO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANGORO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANGORO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANGORO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANGORO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANGORO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANGORO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANGORO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANGORO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANPOUR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANPOUR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANPOUR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANPOUR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANPOUR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANPOUR_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANPOUR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANPOUR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANPOUR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANPOUR_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANPOUR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANPOUR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANPOUR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANPOUR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANPOUR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANPOUR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSAGE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSAGE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSAGE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSAGE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSAGE_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSAGE_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSAGE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSAGE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSAGE_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSAGE_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSAGE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSAGE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSAGE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSAGE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSAGE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSAGE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSEAR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSEAR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSEAR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSEAR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSEAR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSEAR_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSEAR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSEAR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSEAR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSEAR_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSEAR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSEAR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSEAR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSEAR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PANSEAR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PANSEAR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARAS_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARAS_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PARASECT_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PARASECT_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PASSIMIAN_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PASSIMIAN_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PASSIMIAN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PASSIMIAN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_PASSIMIAN_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_PASSIMIAN_SUN_DESC", resourceCulture);
            }
        }
    }
}
