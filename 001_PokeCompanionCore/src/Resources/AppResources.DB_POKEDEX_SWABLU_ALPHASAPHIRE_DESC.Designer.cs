namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_SWABLU_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWABLU_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWABLU_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWADLOON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWADLOON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWADLOON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWADLOON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWADLOON_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWADLOON_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWADLOON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWADLOON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWADLOON_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWADLOON_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWADLOON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWADLOON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWADLOON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWADLOON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWADLOON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWADLOON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWALOT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWALOT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWAMPERT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWAMPERT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWANNA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWANNA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWANNA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWANNA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWANNA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWANNA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWANNA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWANNA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWANNA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWANNA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWANNA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWANNA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWANNA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWANNA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWANNA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWANNA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWELLOW_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWELLOW_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWINUB_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWINUB_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWIRLIX_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWIRLIX_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWIRLIX_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWIRLIX_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWIRLIX_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWIRLIX_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWIRLIX_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWIRLIX_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWIRLIX_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWIRLIX_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWIRLIX_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWIRLIX_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWIRLIX_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWIRLIX_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWOOBAT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWOOBAT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWOOBAT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWOOBAT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWOOBAT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWOOBAT_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWOOBAT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWOOBAT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWOOBAT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWOOBAT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWOOBAT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWOOBAT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWOOBAT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWOOBAT_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWOOBAT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWOOBAT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWOOBAT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWOOBAT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SWOOBAT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SWOOBAT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SYLVEON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SYLVEON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SYLVEON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SYLVEON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SYLVEON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SYLVEON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SYLVEON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SYLVEON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SYLVEON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SYLVEON_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SYLVEON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SYLVEON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SYLVEON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SYLVEON_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SYLVEON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SYLVEON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SYLVEON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SYLVEON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SYLVEON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SYLVEON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_SYLVEON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_SYLVEON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_TAILLOW_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TAILLOW_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
    }
}
