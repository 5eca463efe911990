namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ITEM_CLEVER_WING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEVER_WING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLEVER_WING_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEVER_WING_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLEVER_WING_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEVER_WING_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLOVER_SWEET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CLOVER_SWEET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLOVER_SWEET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLOVER_SWEET_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COBA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COBA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COBA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COBA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COBA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COBA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COBA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_COBA_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COBA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COBA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COBA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COBA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COBA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COBA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COCONUT_MILK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_COCONUT_MILK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COCONUT_MILK_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COCONUT_MILK_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLBUR_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COLBUR_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLBUR_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COLBUR_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLBUR_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COLBUR_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLBUR_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_COLBUR_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLBUR_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COLBUR_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLBUR_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COLBUR_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLBUR_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COLBUR_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLRESS_MACHINE_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COLRESS_MACHINE_BLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLRESS_MACHINE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_COLRESS_MACHINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLRESS_MACHINE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COLRESS_MACHINE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLRESS_MACHINE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COLRESS_MACHINE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COLRESS_MACHINE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COLRESS_MACHINE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COMET_SHARD_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COMET_SHARD_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COMET_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_COMET_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COMET_SHARD_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COMET_SHARD_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COMET_SHARD_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COMET_SHARD_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COMET_SHARD_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COMET_SHARD_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CORNN_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CORNN_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CORNN_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CORNN_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CORNN_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CORNN_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CORNN_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CORNN_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CORNN_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CORNN_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CORNN_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CORNN_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CORNN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CORNN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CORNN_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CORNN_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CORNN_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CORNN_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COURAGE_CANDY_L_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_COURAGE_CANDY_L_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COURAGE_CANDY_L_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COURAGE_CANDY_L_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COURAGE_CANDY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_COURAGE_CANDY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COURAGE_CANDY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COURAGE_CANDY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COURAGE_CANDY_XL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_COURAGE_CANDY_XL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COURAGE_CANDY_XL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COURAGE_CANDY_XL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COVER_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COVER_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COVER_FOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_COVER_FOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COVER_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COVER_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COVER_FOSSIL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COVER_FOSSIL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_COVER_FOSSIL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_COVER_FOSSIL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRACKED_POT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CRACKED_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRACKED_POT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CRACKED_POT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CUSTAP_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CUSTAP_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CUSTAP_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CUSTAP_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CUSTAP_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CUSTAP_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CUSTAP_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CUSTAP_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CUSTAP_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CUSTAP_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CUSTAP_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CUSTAP_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CUSTAP_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CUSTAP_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_MULCH_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_MULCH_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_MULCH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_MULCH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_MULCH_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_MULCH_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_MULCH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_MULCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_MULCH_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_MULCH_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_MULCH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_MULCH_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_MULCH_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_MULCH_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_ROCK_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_ROCK_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_ROCK_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_ROCK_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_ROCK_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_ROCK_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_ROCK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_ROCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_ROCK_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_ROCK_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_ROCK_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_ROCK_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAMP_ROCK_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAMP_ROCK_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DARK_GEM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DARK_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DARK_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DARK_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DARK_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DARK_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DARK_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DARK_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DARK_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DARK_GEM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DARK_MEMORY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DARK_MEMORY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DARK_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DARK_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DARK_MEMORY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DARK_MEMORY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DARKINIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DARKINIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DARKINIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DARKINIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DARKINIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DARKINIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAWN_STONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAWN_STONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAWN_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAWN_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAWN_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DAWN_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAWN_STONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAWN_STONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAWN_STONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAWN_STONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DAWN_STONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DAWN_STONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DECIDIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DECIDIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DECIDIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DECIDIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DECIDIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DECIDIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_SCALE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_SCALE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_SCALE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_SCALE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_SCALE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_SCALE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_SCALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_SCALE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_SCALE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_SCALE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_SCALE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_SCALE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_SCALE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_SCALE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_SCALE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_TOOTH_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_TOOTH_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_TOOTH_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_TOOTH_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_TOOTH_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_TOOTH_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_TOOTH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_TOOTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_TOOTH_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_TOOTH_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_TOOTH_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_TOOTH_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_TOOTH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_TOOTH_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEEP_SEA_TOOTH_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEEP_SEA_TOOTH_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DESTINY_KNOT_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DESTINY_KNOT_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DESTINY_KNOT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DESTINY_KNOT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DESTINY_KNOT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DESTINY_KNOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DESTINY_KNOT_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DESTINY_KNOT_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DESTINY_KNOT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DESTINY_KNOT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DESTINY_KNOT_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DESTINY_KNOT_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIANCITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DIANCITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIANCITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIANCITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIANCITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIANCITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_2_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_2_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_2_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_2_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_2_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_2_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_2_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_2_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_2_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_3_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_3_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DIRE_HIT_3_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DIRE_HIT_3_NAME", resourceCulture);
            }
        }
    }
}
