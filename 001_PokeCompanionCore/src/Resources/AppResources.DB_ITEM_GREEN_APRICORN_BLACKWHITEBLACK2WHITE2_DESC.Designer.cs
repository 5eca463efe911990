namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ITEM_GREEN_APRICORN_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_APRICORN_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_APRICORN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_APRICORN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_APRICORN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_APRICORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_APRICORN_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_APRICORN_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_APRICORN_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_APRICORN_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SCARF_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SCARF_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SCARF_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SCARF_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SCARF_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SCARF_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SCARF_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SCARF_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SCARF_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SCARF_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SCARF_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SCARF_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SCARF_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SCARF_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SCARF_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SCARF_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SCARF_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SCARF_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SHARD_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SHARD_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SHARD_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SHARD_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SHARD_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SHARD_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SHARD_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SHARD_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SHARD_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SHARD_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SHARD_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SHARD_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREEN_SHARD_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREEN_SHARD_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREPA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREPA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREPA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREPA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREPA_BERRY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREPA_BERRY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREPA_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREPA_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREPA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREPA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREPA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GREPA_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREPA_BERRY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREPA_BERRY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREPA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREPA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREPA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREPA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREPA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREPA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRIP_CLAW_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRIP_CLAW_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRIP_CLAW_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRIP_CLAW_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRIP_CLAW_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRIP_CLAW_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRIP_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GRIP_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRIP_CLAW_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRIP_CLAW_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRIP_CLAW_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRIP_CLAW_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRIP_CLAW_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRIP_CLAW_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRISEOUS_ORB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRISEOUS_ORB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRISEOUS_ORB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GRISEOUS_ORB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRISEOUS_ORB_PLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRISEOUS_ORB_PLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRISEOUS_ORB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRISEOUS_ORB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRISEOUS_ORB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRISEOUS_ORB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRISEOUS_ORB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRISEOUS_ORB_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROUND_GEM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROUND_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROUND_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GROUND_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROUND_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROUND_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROUND_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROUND_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROUND_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROUND_GEM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROUND_MEMORY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GROUND_MEMORY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROUND_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROUND_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROUND_MEMORY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROUND_MEMORY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROUNDIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GROUNDIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROUNDIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROUNDIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROUNDIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROUNDIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROWTH_MULCH_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROWTH_MULCH_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROWTH_MULCH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROWTH_MULCH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROWTH_MULCH_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROWTH_MULCH_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROWTH_MULCH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GROWTH_MULCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROWTH_MULCH_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROWTH_MULCH_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROWTH_MULCH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROWTH_MULCH_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GROWTH_MULCH_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GROWTH_MULCH_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRUBBY_HANKY_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRUBBY_HANKY_BLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRUBBY_HANKY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GRUBBY_HANKY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRUBBY_HANKY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRUBBY_HANKY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRUBBY_HANKY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRUBBY_HANKY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRUBBY_HANKY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRUBBY_HANKY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GUARD_SPEC_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GUARD_SPEC_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GUARD_SPEC_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GUARD_SPEC_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GUARD_SPEC_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GUARD_SPEC_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GUARD_SPEC_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GUARD_SPEC_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GUARD_SPEC_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GUARD_SPEC_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GUARD_SPEC_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GUARD_SPEC_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GUARD_SPEC_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GUARD_SPEC_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GUARD_SPEC_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GUARD_SPEC_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GYARADOSITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GYARADOSITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GYARADOSITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GYARADOSITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GYARADOSITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GYARADOSITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GYARADOSITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GYARADOSITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HABAN_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HABAN_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HABAN_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HABAN_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HABAN_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HABAN_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HABAN_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HABAN_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HABAN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HABAN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HABAN_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HABAN_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HABAN_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HABAN_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HARD_STONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HARD_STONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HARD_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HARD_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HARD_STONE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HARD_STONE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HARD_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HARD_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HARD_STONE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HARD_STONE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HARD_STONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HARD_STONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HARD_STONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HARD_STONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HARD_STONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HARD_STONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HASTY_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HASTY_MINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HASTY_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HASTY_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_POWDER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_POWDER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_POWDER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_POWDER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_POWDER_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_POWDER_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_POWDER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_POWDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_POWDER_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_POWDER_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_POWDER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_POWDER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_POWDER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_POWDER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEAL_POWDER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEAL_POWDER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEALTH_CANDY_L_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEALTH_CANDY_L_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEALTH_CANDY_L_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEALTH_CANDY_L_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEALTH_CANDY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEALTH_CANDY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEALTH_CANDY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEALTH_CANDY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEALTH_CANDY_XL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEALTH_CANDY_XL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEALTH_CANDY_XL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEALTH_CANDY_XL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEALTH_WING_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEALTH_WING_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEALTH_WING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEALTH_WING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEALTH_WING_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEALTH_WING_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEALTH_WING_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEALTH_WING_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEART_SCALE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEART_SCALE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEART_SCALE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEART_SCALE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEART_SCALE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEART_SCALE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEART_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEART_SCALE_NAME", resourceCulture);
            }
        }
    }
}
