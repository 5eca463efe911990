namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_ITEM_RED_FLUTE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_FLUTE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_FLUTE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_FLUTE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_FLUTE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_FLUTE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_FLUTE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_FLUTE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_FLUTE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_FLUTE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_FLUTE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_FLUTE_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_NECTAR_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_NECTAR_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_NECTAR_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_NECTAR_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_NECTAR_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_NECTAR_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SCARF_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SCARF_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SCARF_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SCARF_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SCARF_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SCARF_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SCARF_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SCARF_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SCARF_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SCARF_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SCARF_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SCARF_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SCARF_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SCARF_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SCARF_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SCARF_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SCARF_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SCARF_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SHARD_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SHARD_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SHARD_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SHARD_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SHARD_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SHARD_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SHARD_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SHARD_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SHARD_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SHARD_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SHARD_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SHARD_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SHARD_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RED_SHARD_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_SHARD_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELAXED_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RELAXED_MINT_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RELAXED_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELAXED_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_BAND_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_BAND_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_BAND_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_BAND_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_BAND_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_BAND_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_BAND_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_BAND_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_BAND_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_BAND_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_COPPER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_COPPER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_COPPER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_COPPER_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_COPPER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_COPPER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_COPPER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_COPPER_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_COPPER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_COPPER_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_CROWN_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_CROWN_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_CROWN_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_CROWN_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_CROWN_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_CROWN_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_CROWN_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_CROWN_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_CROWN_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_GOLD_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_GOLD_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_GOLD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_GOLD_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_GOLD_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_GOLD_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_GOLD_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_GOLD_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_GOLD_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_GOLD_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_SILVER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_SILVER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_SILVER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_SILVER_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_SILVER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_SILVER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_SILVER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_SILVER_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_SILVER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_SILVER_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_STATUE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_STATUE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_STATUE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_STATUE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_STATUE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_STATUE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_STATUE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_STATUE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_STATUE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_STATUE_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_VASE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_VASE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_VASE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_VASE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_VASE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_VASE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_VASE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_VASE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RELIC_VASE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RELIC_VASE_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEAT_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEAT_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEAT_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEAT_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEAT_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEAT_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEAT_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEAT_BALL_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEAT_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEAT_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEAT_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEAT_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEAT_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEAT_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEAT_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEAT_BALL_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEL_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEL_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REPEL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REPEL_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RESET_URGE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RESET_URGE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RESET_URGE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RESET_URGE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RESET_URGE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RESET_URGE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RESET_URGE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RESET_URGE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RESET_URGE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RESET_URGE_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RESIST_WING_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RESIST_WING_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RESIST_WING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RESIST_WING_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RESIST_WING_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RESIST_WING_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RESIST_WING_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RESIST_WING_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVEAL_GLASS_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVEAL_GLASS_BLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVEAL_GLASS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_REVEAL_GLASS_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_REVEAL_GLASS_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVEAL_GLASS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVEAL_GLASS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVEAL_GLASS_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVEAL_GLASS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVEAL_GLASS_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVAL_HERB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVAL_HERB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVAL_HERB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVAL_HERB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVAL_HERB_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVAL_HERB_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVAL_HERB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVAL_HERB_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVAL_HERB_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVAL_HERB_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVAL_HERB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVAL_HERB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVAL_HERB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVAL_HERB_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVAL_HERB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVAL_HERB_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_REVIVE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REVIVE_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RIBBON_SWEET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RIBBON_SWEET_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RIBBON_SWEET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RIBBON_SWEET_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RINDO_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RINDO_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RINDO_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RINDO_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RINDO_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RINDO_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RINDO_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RINDO_BERRY_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RINDO_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RINDO_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RINDO_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RINDO_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RINDO_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RINDO_BERRY_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RING_TARGET_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RING_TARGET_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RING_TARGET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RING_TARGET_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_RING_TARGET_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RING_TARGET_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RING_TARGET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RING_TARGET_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_RING_TARGET_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RING_TARGET_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ROCK_GEM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ROCK_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_GEM_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_ROCK_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ROCK_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ROCK_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_GEM_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ROCK_INCENSE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_INCENSE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
    }
}
