namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_BULBASAUR_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNEARY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNEARY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNNELBY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNNELBY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNNELBY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNNELBY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNNELBY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNNELBY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNNELBY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNNELBY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNNELBY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNNELBY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNNELBY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNNELBY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUNNELBY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUNNELBY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BURMY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BURMY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUTTERFREE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUTTERFREE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUZZWOLE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUZZWOLE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUZZWOLE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUZZWOLE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUZZWOLE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUZZWOLE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUZZWOLE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUZZWOLE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACNEA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACNEA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CACTURNE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CACTURNE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CALYREX_RAPPENREITER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CALYREX_RAPPENREITER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CALYREX_RAPPENREITER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CALYREX_RAPPENREITER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CALYREX_SCHIMMELREITER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CALYREX_SCHIMMELREITER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CALYREX_SCHIMMELREITER_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CALYREX_SCHIMMELREITER_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CALYREX_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CALYREX_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CALYREX_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CALYREX_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_CAMERUPT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_CAMERUPT_WHITEBLACK_DESC", resourceCulture);
            }
        }
    }
}
