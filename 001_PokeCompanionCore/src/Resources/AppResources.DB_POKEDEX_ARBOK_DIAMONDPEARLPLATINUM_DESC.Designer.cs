namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_ARBOK_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARBOK_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCANINE_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCANINE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCEUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCEUS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCHEOPS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCHEOPS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCTOVISH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCTOVISH_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCTOVISH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCTOVISH_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCTOZOLT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCTOZOLT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARCTOZOLT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARCTOZOLT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARIADOS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARIADOS_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ARMALDO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARMALDO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AROMATISSE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AROMATISSE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AROMATISSE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AROMATISSE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AROMATISSE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AROMATISSE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AROMATISSE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AROMATISSE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AROMATISSE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AROMATISSE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AROMATISSE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AROMATISSE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_AROMATISSE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AROMATISSE_Y_DESC", resourceCulture);
            }
        }
    }
}
