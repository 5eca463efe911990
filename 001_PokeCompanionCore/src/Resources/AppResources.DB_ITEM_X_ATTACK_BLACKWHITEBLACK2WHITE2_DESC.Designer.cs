namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_ITEM_X_ATTACK_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_ATTACK_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_ATTACK_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_ATTACK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_ATTACK_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_ATTACK_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_ATTACK_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_ATTACK_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_ATTACK_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_2_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_2_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_2_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_2_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_2_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_2_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_2_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_2_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_2_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_2_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_3_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_3_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_3_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_3_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_3_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_3_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_3_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_3_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_3_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_3_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_6_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_6_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_6_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_6_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_6_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_6_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_6_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_6_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_6_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_6_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_DEFENSE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_DEFENSE_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_2_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_2_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_2_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_2_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_2_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_2_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_2_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_2_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_2_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_2_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_3_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_3_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_3_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_3_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_3_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_3_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_3_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_3_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_3_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_3_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_6_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_6_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_6_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_6_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_6_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_6_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_6_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_6_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_6_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_6_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_ATK_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_ATK_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_2_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_2_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_2_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_2_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_2_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_2_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_2_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_2_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_2_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_2_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_3_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_3_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_3_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_3_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_3_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_3_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_3_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_3_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_3_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_3_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_6_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_6_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_6_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_6_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_6_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_6_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_6_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_6_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_6_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_6_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SP_DEF_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SP_DEF_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_2_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_2_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_2_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_2_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_2_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_2_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_2_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_2_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_2_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_2_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_3_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_3_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_3_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_3_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_3_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_3_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_3_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_3_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_3_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_3_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_6_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_6_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_6_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_6_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_6_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_6_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_6_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_6_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_6_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_6_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_X_SPEED_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_X_SPEED_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YACHE_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YACHE_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YACHE_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YACHE_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YACHE_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YACHE_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YACHE_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_YACHE_BERRY_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_YACHE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YACHE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YACHE_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YACHE_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YACHE_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YACHE_BERRY_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_APRICORN_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_APRICORN_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_APRICORN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_APRICORN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_APRICORN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_APRICORN_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_APRICORN_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_APRICORN_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_APRICORN_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_APRICORN_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_FLUTE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_FLUTE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_FLUTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_FLUTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_FLUTE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_FLUTE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_FLUTE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_FLUTE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_FLUTE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_FLUTE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_FLUTE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_FLUTE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_FLUTE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_FLUTE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_FLUTE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_FLUTE_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_NECTAR_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_NECTAR_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_NECTAR_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_NECTAR_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_NECTAR_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_NECTAR_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SCARF_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SCARF_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SCARF_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SCARF_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SCARF_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SCARF_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SCARF_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SCARF_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
    }
}
