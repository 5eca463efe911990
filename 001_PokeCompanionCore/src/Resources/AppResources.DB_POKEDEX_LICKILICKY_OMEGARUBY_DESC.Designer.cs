namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_LICKILICKY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKILICKY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKILICKY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKILICKY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKILICKY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKILICKY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKILICKY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKILICKY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKILICKY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKILICKY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKILICKY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKILICKY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LICKITUNG_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LICKITUNG_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LIEPARD_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LIEPARD_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LIEPARD_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LIEPARD_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LIEPARD_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LIEPARD_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LIEPARD_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LIEPARD_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LIEPARD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LIEPARD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LIEPARD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LIEPARD_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LIEPARD_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LIEPARD_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LIEPARD_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LIEPARD_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LIEPARD_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LIEPARD_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LIEPARD_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LIEPARD_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILEEP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILEEP_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIGANT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIGANT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LILLIPUP_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LILLIPUP_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LINOONE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LINOONE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITLEO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITLEO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITLEO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITLEO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITLEO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITLEO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITLEO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITLEO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITLEO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITLEO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITLEO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITLEO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITLEO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITLEO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITTEN_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITTEN_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITTEN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITTEN_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITTEN_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITTEN_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITTEN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITTEN_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITTEN_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITTEN_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITTEN_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITTEN_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITWICK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITWICK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITWICK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITWICK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITWICK_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITWICK_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITWICK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITWICK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITWICK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITWICK_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITWICK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITWICK_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITWICK_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITWICK_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITWICK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITWICK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITWICK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITWICK_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LITWICK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LITWICK_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
    }
}
