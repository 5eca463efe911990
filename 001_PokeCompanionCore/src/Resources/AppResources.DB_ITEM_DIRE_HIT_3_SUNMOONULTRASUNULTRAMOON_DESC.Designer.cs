namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ITEM_DIRE_HIT_3_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_3_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_3_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_3_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_3_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_3_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DISCOUNT_COUPON_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DISCOUNT_COUPON_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DISCOUNT_COUPON_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DISCOUNT_COUPON_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DISCOUNT_COUPON_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DISCOUNT_COUPON_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DISCOUNT_COUPON_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DISCOUNT_COUPON_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIVE_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIVE_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIVE_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIVE_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIVE_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIVE_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIVE_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DIVE_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIVE_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIVE_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIVE_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIVE_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIVE_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIVE_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIVE_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIVE_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DNA_SPLICERS_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DNA_SPLICERS_BLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DNA_SPLICERS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DNA_SPLICERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DNA_SPLICERS_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DNA_SPLICERS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DNA_SPLICERS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DNA_SPLICERS_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOME_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DOME_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOME_FOSSIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DOME_FOSSIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOME_FOSSIL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DOME_FOSSIL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOME_FOSSIL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DOME_FOSSIL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOME_FOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DOME_FOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOME_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DOME_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOME_FOSSIL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DOME_FOSSIL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOME_FOSSIL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DOME_FOSSIL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOUSE_DRIVE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DOUSE_DRIVE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOUSE_DRIVE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DOUSE_DRIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOUSE_DRIVE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DOUSE_DRIVE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOUSE_DRIVE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DOUSE_DRIVE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DOUSE_DRIVE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DOUSE_DRIVE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRACO_PLATE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRACO_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRACO_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRACO_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRACO_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DRACO_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRACO_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRACO_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRACO_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRACO_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRACO_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRACO_PLATE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_FANG_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_FANG_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_FANG_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_FANG_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_FANG_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_FANG_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_FANG_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_FANG_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_FANG_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_FANG_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_FANG_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_FANG_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_FANG_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_FANG_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_GEM_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_GEM_BLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_GEM_BLACKWHITE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_GEM_BLACKWHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_GEM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_MEMORY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_MEMORY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_MEMORY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_MEMORY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_SCALE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_SCALE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_SCALE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_SCALE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_SCALE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_SCALE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_SCALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_SCALE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_SCALE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_SCALE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_SCALE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_SCALE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_SCALE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGON_SCALE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGON_SCALE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGONIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGONIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGONIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGONIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DRAGONIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DRAGONIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DREAD_PLATE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DREAD_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DREAD_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DREAD_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DREAD_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DREAD_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DREAD_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DREAD_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DREAD_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DREAD_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DREAD_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DREAD_PLATE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DREAM_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DREAM_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DREAM_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DREAM_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DREAM_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DREAM_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DREAM_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DREAM_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DREAM_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DREAM_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DROPPED_ITEM_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DROPPED_ITEM_BLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DROPPED_ITEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DROPPED_ITEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DROPPED_ITEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DROPPED_ITEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DROPPED_ITEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DROPPED_ITEM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUBIOUS_DISC_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUBIOUS_DISC_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUBIOUS_DISC_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUBIOUS_DISC_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUBIOUS_DISC_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DUBIOUS_DISC_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUBIOUS_DISC_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUBIOUS_DISC_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUBIOUS_DISC_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUBIOUS_DISC_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUBIOUS_DISC_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUBIOUS_DISC_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DURIN_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DURIN_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DURIN_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DURIN_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DURIN_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DURIN_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DURIN_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DURIN_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DURIN_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DURIN_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DURIN_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DURIN_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DURIN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DURIN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DURIN_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DURIN_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DURIN_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DURIN_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_STONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_STONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_STONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_STONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_STONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_STONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DUSK_STONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DUSK_STONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DYNAMAX_CANDY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DYNAMAX_CANDY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DYNAMAX_CANDY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DYNAMAX_CANDY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EARTH_PLATE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EARTH_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EARTH_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EARTH_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EARTH_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EARTH_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EARTH_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EARTH_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EARTH_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EARTH_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EARTH_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EARTH_PLATE_XY_DESC", resourceCulture);
            }
        }
    }
}
