namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {

        public static string DB_POKEDEX_CHINGLING_WHITEBLACK_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CHINGLING_WHITEBLACK_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CHINGLING_X_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CHINGLING_X_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CHINGLING_Y_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CHINGLING_Y_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CINCCINO_ALPHASAPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_ALPHASAPHIRE_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CINCCINO_ALPHASAPPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_ALPHASAPPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CINCCINO_BLACK_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_BLACK_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CINCCINO_OMEGARUBY_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_OMEGARUBY_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CINCCINO_SHIELD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_SHIELD_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CINCCINO_SWORD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_SWORD_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CINCCINO_ULTRAMOON_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_ULTRAMOON_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CINCCINO_ULTRASUN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_ULTRASUN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CINCCINO_WHITE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_WHITE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CINCCINO_WHITE2BLACK2_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_WHITE2BLACK2_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CINCCINO_X_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_X_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CINCCINO_Y_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINCCINO_Y_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CINDERACE_SHIELD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINDERACE_SHIELD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CINDERACE_SWORD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CINDERACE_SWORD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_ALPHASAPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_ALPHASAPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_ALPHASAPPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_ALPHASAPPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_DIAMONDPEARLPLATIN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_DIAMONDPEARLPLATIN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_DIAMONDPEARLPLATINUM_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_EMERALD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_EMERALD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_FIREREDLEAFGREEN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_FIREREDLEAFGREEN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_HEARTGOLD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_HEARTGOLD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_OMEGARUBY_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_OMEGARUBY_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_RUBY_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_RUBY_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLAMPERL_SAPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_SAPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_SAPPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_SAPPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_SMARAGD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_SMARAGD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_ULTRAMOON_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_ULTRAMOON_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_ULTRASUN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_ULTRASUN_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLAMPERL_WHITE2BLACK2_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_WHITE2BLACK2_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_WHITEBLACK_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_WHITEBLACK_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAMPERL_X_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_X_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLAMPERL_Y_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAMPERL_Y_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLAUNCHER_ALPHASAPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAUNCHER_ALPHASAPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAUNCHER_ALPHASAPPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAUNCHER_ALPHASAPPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAUNCHER_OMEGARUBY_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAUNCHER_OMEGARUBY_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAUNCHER_SHIELD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAUNCHER_SHIELD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAUNCHER_SWORD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAUNCHER_SWORD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAUNCHER_ULTRAMOON_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAUNCHER_ULTRAMOON_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAUNCHER_ULTRASUN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAUNCHER_ULTRASUN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAUNCHER_X_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAUNCHER_X_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAUNCHER_Y_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAUNCHER_Y_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAWITZER_ALPHASAPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAWITZER_ALPHASAPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAWITZER_ALPHASAPPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAWITZER_ALPHASAPPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAWITZER_OMEGARUBY_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAWITZER_OMEGARUBY_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAWITZER_SHIELD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAWITZER_SHIELD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAWITZER_SWORD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAWITZER_SWORD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAWITZER_ULTRAMOON_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAWITZER_ULTRAMOON_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAWITZER_ULTRASUN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAWITZER_ULTRASUN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAWITZER_X_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAWITZER_X_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAWITZER_Y_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAWITZER_Y_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_ALPHASAPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_ALPHASAPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_ALPHASAPPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_ALPHASAPPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_DIAMONDPEARLPLATIN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_DIAMONDPEARLPLATIN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_DIAMONDPEARLPLATINUM_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_EMERALD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_EMERALD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_FIREREDLEAFGREEN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_FIREREDLEAFGREEN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_HEARTGOLDSOULSILVER_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_OMEGARUBY_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_OMEGARUBY_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_RUBY_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_RUBY_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLAYDOL_SAPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_SAPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_SAPPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_SAPPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_SHIELD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_SHIELD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_SMARAGD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_SMARAGD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_SWORD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_SWORD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_ULTRAMOON_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_ULTRAMOON_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_ULTRASUN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_ULTRASUN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_WHITE2BLACK2_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_WHITE2BLACK2_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_WHITEBLACK_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_WHITEBLACK_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_X_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_X_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLAYDOL_Y_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLAYDOL_Y_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_CRYSTAL_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_CRYSTAL_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_DIAMOND_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_DIAMOND_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_EMERALD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_EMERALD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_FIRERED_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_FIRERED_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_GOLD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_GOLD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_HEARTGOLD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_HEARTGOLD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_LEAFGREEN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_LEAFGREEN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_LETSGO_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_LETSGO_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_MOON_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_MOON_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_OMEGARUBYALPHASAPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLEFABLE_OMEGARUBYALPHASAPPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_PEARL_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_PEARL_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_PLATIN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_PLATIN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_PLATINUM_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_PLATINUM_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_REDBLUE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_REDBLUE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_RUBYSAPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_RUBYSAPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_RUBYSAPPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_RUBYSAPPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_SHIELD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_SHIELD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_SILVER_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_SILVER_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLEFABLE_SMARAGD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_SMARAGD_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLEFABLE_SOULSILVER_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_SOULSILVER_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_SUN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_SUN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_SWORD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_SWORD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_ULTRAMOON_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_ULTRAMOON_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_ULTRASUN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_ULTRASUN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_WHITE2BLACK2_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_WHITE2BLACK2_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_WHITEBLACK_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_WHITEBLACK_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_X_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_X_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_Y_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_Y_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFABLE_YELLOW_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFABLE_YELLOW_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLEFAIRY_ALPHASAPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_ALPHASAPHIRE_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLEFAIRY_ALPHASAPPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_ALPHASAPPHIRE_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLEFAIRY_CRYSTAL_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_CRYSTAL_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_DIAMOND_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_DIAMOND_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_EMERALD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_EMERALD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_FIRERED_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_FIRERED_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_GOLD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_GOLD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_HEARTGOLD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_HEARTGOLD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_LEAFGREEN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_LEAFGREEN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_LETSGO_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_LETSGO_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_MOON_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_MOON_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_OMEGARUBY_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_OMEGARUBY_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLEFAIRY_PEARL_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_PEARL_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_PLATIN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_PLATIN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_PLATINUM_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_PLATINUM_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_REDBLUE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_REDBLUE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_RUBY_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_RUBY_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLEFAIRY_SAPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_SAPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_SAPPHIRE_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_SAPPHIRE_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_SHIELD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_SHIELD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_SILVER_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_SILVER_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_SMARAGD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_SMARAGD_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLEFAIRY_SOULSILVER_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_SOULSILVER_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_SUN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_SUN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_SWORD_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_SWORD_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_ULTRAMOON_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_ULTRAMOON_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_ULTRASUN_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_ULTRASUN_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_WHITE2BLACK2_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_WHITE2BLACK2_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_WHITEBLACK_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_WHITEBLACK_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_X_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_X_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_Y_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_Y_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFAIRY_YELLOW_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFAIRY_YELLOW_DESC", resourceCulture);
             }
        }

        public static string DB_POKEDEX_CLEFFA_CRYSTAL_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFFA_CRYSTAL_DESC", resourceCulture);
             }
        }
        
        public static string DB_POKEDEX_CLEFFA_DIAMOND_DESC {
             get {
                 return ResourceManager.GetString("DB_POKEDEX_CLEFFA_DIAMOND_DESC", resourceCulture);
             }
        }
    }
}
