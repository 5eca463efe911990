namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_ITEM_ROCK_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCK_INCENSE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_INCENSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCK_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCK_INCENSE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_INCENSE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCK_INCENSE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_INCENSE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCK_MEMORY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_MEMORY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCK_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCK_MEMORY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCK_MEMORY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCKIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCKIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCKIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCKIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCKIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCKIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCKY_HELMET_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCKY_HELMET_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCKY_HELMET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCKY_HELMET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCKY_HELMET_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCKY_HELMET_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCKY_HELMET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCKY_HELMET_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROCKY_HELMET_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROCKY_HELMET_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROLLER_SKATES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROLLER_SKATES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROLLER_SKATES_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROLLER_SKATES_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROLLER_SKATES_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROLLER_SKATES_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROLLER_SKATES_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROLLER_SKATES_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOM_SERVICE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOM_SERVICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOM_SERVICE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOM_SERVICE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOT_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOT_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOT_FOSSIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOT_FOSSIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOT_FOSSIL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOT_FOSSIL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOT_FOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOT_FOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOT_FOSSIL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOT_FOSSIL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOT_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOT_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOT_FOSSIL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOT_FOSSIL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOT_FOSSIL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOT_FOSSIL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROSE_INCENSE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROSE_INCENSE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROSE_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROSE_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROSE_INCENSE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROSE_INCENSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROSE_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROSE_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROSE_INCENSE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROSE_INCENSE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROSE_INCENSE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROSE_INCENSE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROSELI_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROSELI_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROSELI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROSELI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROSELI_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROSELI_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROSELI_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROSELI_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_BARGAIN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_BARGAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_BARGAIN_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_BARGAIN_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_BARGAIN_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_BARGAIN_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_BOOST_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_BOOST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_BOOST_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_BOOST_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_BOOST_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_BOOST_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_CATCH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_CATCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_CATCH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_CATCH_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_CATCH_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_CATCH_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_ENCOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_ENCOUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_ENCOUNTER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_ENCOUNTER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_ENCOUNTER_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_ENCOUNTER_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_EXP_POINTS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_EXP_POINTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_EXP_POINTS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_EXP_POINTS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_EXP_POINTS_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_EXP_POINTS_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_FRIENDSHIP_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_FRIENDSHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_FRIENDSHIP_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_FRIENDSHIP_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_FRIENDSHIP_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_FRIENDSHIP_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_HATCH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_HATCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_HATCH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_HATCH_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_HATCH_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_HATCH_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_HP_RESTORE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_HP_RESTORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_HP_RESTORE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_HP_RESTORE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_HP_RESTORE_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_HP_RESTORE_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_PP_RESTORE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_PP_RESTORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_PP_RESTORE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_PP_RESTORE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_PP_RESTORE_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_PP_RESTORE_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_PRIZE_MONEY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_PRIZE_MONEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_PRIZE_MONEY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_PRIZE_MONEY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_PRIZE_MONEY_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_PRIZE_MONEY_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_STEALTH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_STEALTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_STEALTH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_STEALTH_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROTO_STEALTH_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROTO_STEALTH_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROWAP_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROWAP_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROWAP_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROWAP_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROWAP_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROWAP_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROWAP_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROWAP_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROWAP_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROWAP_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROWAP_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROWAP_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROWAP_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROWAP_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SABLENITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SABLENITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SABLENITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SABLENITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SABLENITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SABLENITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACHET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SACHET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACHET_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SACHET_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACHET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SACHET_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACHET_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SACHET_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACRED_ASH_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SACRED_ASH_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACRED_ASH_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SACRED_ASH_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACRED_ASH_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SACRED_ASH_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACRED_ASH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SACRED_ASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACRED_ASH_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SACRED_ASH_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACRED_ASH_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SACRED_ASH_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACRED_ASH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SACRED_ASH_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACRED_ASH_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SACRED_ASH_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFARI_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFARI_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFARI_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFARI_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFARI_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFARI_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFARI_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFARI_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFARI_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFARI_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFARI_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFARI_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFARI_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFARI_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFARI_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFARI_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFETY_GOGGLES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFETY_GOGGLES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFETY_GOGGLES_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFETY_GOGGLES_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFETY_GOGGLES_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFETY_GOGGLES_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SAFETY_GOGGLES_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SAFETY_GOGGLES_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAC_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAC_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAC_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAC_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAC_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAC_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAC_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAC_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAC_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAC_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAC_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAC_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAC_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAC_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAC_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAC_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAC_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAC_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAD_MIX_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAD_MIX_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAD_MIX_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAD_MIX_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAMENCITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAMENCITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAMENCITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAMENCITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SALAMENCITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SALAMENCITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SASSY_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SASSY_MINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SASSY_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SASSY_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SAUSAGES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SAUSAGES_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_SAUSAGES_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SAUSAGES_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SCEPTILITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SCEPTILITE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_SCEPTILITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SCEPTILITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SCEPTILITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SCEPTILITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
    }
}
