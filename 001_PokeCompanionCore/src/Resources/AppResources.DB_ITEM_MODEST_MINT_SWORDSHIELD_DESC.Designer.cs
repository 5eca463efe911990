namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ITEM_MODEST_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MODEST_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOOMOO_CHEESE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MOOMOO_CHEESE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOOMOO_CHEESE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOOMOO_CHEESE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOOMOO_MILK_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOOMOO_MILK_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOOMOO_MILK_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOOMOO_MILK_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOOMOO_MILK_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOOMOO_MILK_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOOMOO_MILK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MOOMOO_MILK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOOMOO_MILK_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOOMOO_MILK_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOOMOO_MILK_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOOMOO_MILK_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOOMOO_MILK_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOOMOO_MILK_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOOMOO_MILK_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOOMOO_MILK_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_BALL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_BALL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_STONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_STONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_STONE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_STONE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_STONE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_STONE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_STONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_STONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_STONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_STONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MOON_STONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MOON_STONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSCLE_BAND_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSCLE_BAND_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSCLE_BAND_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSCLE_BAND_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSCLE_BAND_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSCLE_BAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSCLE_BAND_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSCLE_BAND_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSCLE_BAND_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSCLE_BAND_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSCLE_BAND_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSCLE_BAND_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSCLE_WING_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSCLE_WING_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSCLE_WING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSCLE_WING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSCLE_WING_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSCLE_WING_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSCLE_WING_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSCLE_WING_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MYSTERYBERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MYSTERYBERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MYSTIC_WATER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MYSTIC_WATER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MYSTIC_WATER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MYSTIC_WATER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MYSTIC_WATER_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MYSTIC_WATER_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MYSTIC_WATER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MYSTIC_WATER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MYSTIC_WATER_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MYSTIC_WATER_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MYSTIC_WATER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MYSTIC_WATER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MYSTIC_WATER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MYSTIC_WATER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MYSTIC_WATER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MYSTIC_WATER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NAIVE_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NAIVE_MINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NAIVE_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NAIVE_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NANAB_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NANAB_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NANAB_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NANAB_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NANAB_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NANAB_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NANAB_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NANAB_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NANAB_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NANAB_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NANAB_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NANAB_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NANAB_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NANAB_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NANAB_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NANAB_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NANAB_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NANAB_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NAUGHTY_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NAUGHTY_MINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NAUGHTY_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NAUGHTY_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEST_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEST_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEST_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEST_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEST_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEST_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEST_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NEST_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEST_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEST_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEST_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEST_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEST_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEST_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEST_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEST_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NET_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NET_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NET_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NET_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NET_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NET_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NET_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NET_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NET_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NET_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NET_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NET_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NET_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NET_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NET_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NET_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEVER_MELT_ICE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEVER_MELT_ICE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEVER_MELT_ICE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEVER_MELT_ICE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEVER_MELT_ICE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEVER_MELT_ICE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEVER_MELT_ICE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NEVER_MELT_ICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEVER_MELT_ICE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEVER_MELT_ICE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEVER_MELT_ICE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEVER_MELT_ICE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEVER_MELT_ICE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEVER_MELT_ICE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NEVER_MELT_ICE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NEVER_MELT_ICE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NOMEL_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NOMEL_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NOMEL_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NOMEL_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NOMEL_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NOMEL_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NOMEL_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NOMEL_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NOMEL_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NOMEL_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NOMEL_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NOMEL_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NOMEL_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NOMEL_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NOMEL_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NOMEL_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NOMEL_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NOMEL_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NORMAL_GEM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NORMAL_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NORMAL_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NORMAL_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NORMAL_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NORMAL_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NORMAL_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NORMAL_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NORMAL_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NORMAL_GEM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NORMALIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NORMALIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NORMALIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NORMALIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NORMALIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NORMALIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NUGGET_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NUGGET_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NUGGET_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NUGGET_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NUGGET_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NUGGET_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NUGGET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NUGGET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NUGGET_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NUGGET_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NUGGET_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NUGGET_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NUGGET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NUGGET_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NUGGET_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NUGGET_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OCCA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OCCA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OCCA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OCCA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OCCA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OCCA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OCCA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_OCCA_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OCCA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OCCA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OCCA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OCCA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OCCA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OCCA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ODD_INCENSE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_INCENSE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ODD_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ODD_INCENSE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_INCENSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ODD_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ODD_INCENSE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_INCENSE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ODD_INCENSE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_INCENSE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ODD_KEYSTONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_KEYSTONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ODD_KEYSTONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_KEYSTONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ODD_KEYSTONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_KEYSTONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ODD_KEYSTONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_KEYSTONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ODD_KEYSTONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_KEYSTONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
    }
}
