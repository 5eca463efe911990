namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ITEM_WATER_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_STONE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_STONE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_STONE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_STONE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_STONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_STONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_STONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_STONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_STONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_STONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATERIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WATERIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATERIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATERIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATERIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATERIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATMEL_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATMEL_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATMEL_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATMEL_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATMEL_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATMEL_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATMEL_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATMEL_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATMEL_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WATMEL_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATMEL_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATMEL_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATMEL_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATMEL_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATMEL_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATMEL_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATMEL_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATMEL_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WAVE_INCENSE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WAVE_INCENSE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WAVE_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WAVE_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WAVE_INCENSE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WAVE_INCENSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WAVE_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WAVE_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WAVE_INCENSE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WAVE_INCENSE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WAVE_INCENSE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WAVE_INCENSE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEAKNESS_POLICY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WEAKNESS_POLICY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEAKNESS_POLICY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WEAKNESS_POLICY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEAKNESS_POLICY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WEAKNESS_POLICY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEAKNESS_POLICY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WEAKNESS_POLICY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEPEAR_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WEPEAR_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEPEAR_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WEPEAR_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEPEAR_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WEPEAR_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEPEAR_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WEPEAR_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEPEAR_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WEPEAR_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEPEAR_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WEPEAR_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEPEAR_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WEPEAR_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEPEAR_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WEPEAR_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WEPEAR_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WEPEAR_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHIPPED_DREAM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WHIPPED_DREAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHIPPED_DREAM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHIPPED_DREAM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHIPPED_DREAM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHIPPED_DREAM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHIPPED_DREAM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHIPPED_DREAM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_APRICORN_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_APRICORN_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_APRICORN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_APRICORN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_APRICORN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_APRICORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_APRICORN_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_APRICORN_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_APRICORN_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_APRICORN_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_FLUTE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_FLUTE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_FLUTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_FLUTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_FLUTE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_FLUTE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_FLUTE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_FLUTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_FLUTE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_FLUTE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_FLUTE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_FLUTE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_FLUTE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_FLUTE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_FLUTE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_FLUTE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_HERB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_HERB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_HERB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_HERB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_HERB_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_HERB_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_HERB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_HERB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_HERB_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_HERB_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_HERB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_HERB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_HERB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_HERB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WHITE_HERB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WHITE_HERB_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIDE_LENS_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIDE_LENS_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIDE_LENS_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIDE_LENS_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIDE_LENS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WIDE_LENS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIDE_LENS_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIDE_LENS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIDE_LENS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIDE_LENS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIDE_LENS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIDE_LENS_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIKI_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIKI_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIKI_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIKI_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIKI_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIKI_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIKI_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIKI_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIKI_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WIKI_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIKI_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIKI_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIKI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIKI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIKI_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIKI_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WIKI_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WIKI_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WISE_GLASSES_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WISE_GLASSES_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WISE_GLASSES_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WISE_GLASSES_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WISE_GLASSES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WISE_GLASSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WISE_GLASSES_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WISE_GLASSES_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WISE_GLASSES_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WISE_GLASSES_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WISE_GLASSES_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WISE_GLASSES_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WISHING_PIECE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WISHING_PIECE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WISHING_PIECE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WISHING_PIECE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_2_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_2_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_2_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_2_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_2_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_2_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_2_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_2_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_2_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_3_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_3_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_3_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_3_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_3_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_3_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_3_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_3_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_3_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_6_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_6_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_6_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_6_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_6_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_6_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_6_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_6_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_6_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ACCURACY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ACCURACY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_2_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_2_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_2_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_2_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_2_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_2_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_2_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_2_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_2_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_3_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_3_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_3_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_3_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_3_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_3_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_3_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_3_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_3_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_6_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_6_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_6_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_6_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_6_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_6_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_6_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_X_ATTACK_6_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_6_XY_DESC", resourceCulture);
            }
        }
    }
}
