namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_BONSLY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BONSLY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BONSLY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUFFALANT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUFFALANT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUFFALANT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUFFALANT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUFFALANT_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUFFALANT_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUFFALANT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUFFALANT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUFFALANT_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUFFALANT_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUFFALANT_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUFFALANT_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUFFALANT_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUFFALANT_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUFFALANT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUFFALANT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUFFALANT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUFFALANT_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUFFALANT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUFFALANT_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUNSWEET_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUNSWEET_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUNSWEET_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUNSWEET_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUNSWEET_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUNSWEET_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUNSWEET_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUNSWEET_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUNSWEET_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUNSWEET_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BOUNSWEET_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BOUNSWEET_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAIXEN_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAIXEN_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAIXEN_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAIXEN_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAIXEN_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAIXEN_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAIXEN_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAIXEN_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAIXEN_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAIXEN_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRAVIARY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRAVIARY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRELOOM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRELOOM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRIONNE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRIONNE_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRIONNE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRIONNE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRIONNE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRIONNE_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRIONNE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRIONNE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRIONNE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRIONNE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRIONNE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRIONNE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZONG_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZONG_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRONZOR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRONZOR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRUXISH_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRUXISH_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRUXISH_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRUXISH_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRUXISH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRUXISH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BRUXISH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BRUXISH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUDEW_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUDEW_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BUIZEL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BUIZEL_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_BULBASAUR_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_BULBASAUR_HEARTGOLD_DESC", resourceCulture);
            }
        }
    }
}
