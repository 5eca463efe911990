namespace PokeCompanion.Core.Resources {
   public partial class AppResources {
        public static string DB_ITEM_TANGA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TANGA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TAPUNIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TAPUNIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TAPUNIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TAPUNIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TAPUNIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TAPUNIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TART_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TART_APPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TART_APPLE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TART_APPLE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TERRAIN_EXTENDER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TERRAIN_EXTENDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TERRAIN_EXTENDER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TERRAIN_EXTENDER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TERRAIN_EXTENDER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TERRAIN_EXTENDER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THICK_CLUB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THICK_CLUB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THICK_CLUB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THICK_CLUB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THICK_CLUB_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THICK_CLUB_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THICK_CLUB_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THICK_CLUB_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THICK_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_THICK_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THICK_CLUB_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THICK_CLUB_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THICK_CLUB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THICK_CLUB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THICK_CLUB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THICK_CLUB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THICK_CLUB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THICK_CLUB_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THROAT_SPRAY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_THROAT_SPRAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THROAT_SPRAY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THROAT_SPRAY_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_THUNDER_STONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THUNDER_STONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THUNDER_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THUNDER_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THUNDER_STONE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THUNDER_STONE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THUNDER_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_THUNDER_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THUNDER_STONE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THUNDER_STONE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THUNDER_STONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THUNDER_STONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THUNDER_STONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THUNDER_STONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THUNDER_STONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THUNDER_STONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIMER_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TIMER_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIMER_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TIMER_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIMER_BALL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TIMER_BALL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIMER_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TIMER_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIMER_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TIMER_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIMER_BALL_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TIMER_BALL_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIMER_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TIMER_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIMER_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TIMER_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIMER_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TIMER_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIMID_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TIMID_MINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIMID_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TIMID_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIN_OF_BEANS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TIN_OF_BEANS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TIN_OF_BEANS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TIN_OF_BEANS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TINY_MUSHROOM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TINY_MUSHROOM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TINY_MUSHROOM_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TINY_MUSHROOM_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TINY_MUSHROOM_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TINY_MUSHROOM_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TINY_MUSHROOM_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TINY_MUSHROOM_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TINY_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TINY_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TINY_MUSHROOM_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TINY_MUSHROOM_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TINY_MUSHROOM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TINY_MUSHROOM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TINY_MUSHROOM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TINY_MUSHROOM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TINY_MUSHROOM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TINY_MUSHROOM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TMV_PASS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TMV_PASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TMV_PASS_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TMV_PASS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TMV_PASS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TMV_PASS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TMV_PASS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TMV_PASS_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOUGH_CANDY_L_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TOUGH_CANDY_L_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOUGH_CANDY_L_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOUGH_CANDY_L_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOUGH_CANDY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TOUGH_CANDY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOUGH_CANDY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOUGH_CANDY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOUGH_CANDY_XL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TOUGH_CANDY_XL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOUGH_CANDY_XL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOUGH_CANDY_XL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_ORB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_ORB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_ORB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_ORB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_ORB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_ORB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_ORB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_ORB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_ORB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_ORB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_ORB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_ORB_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TOXIC_PLATE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_PLATE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TROPICAL_SHELL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TROPICAL_SHELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TROPICAL_SHELL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TROPICAL_SHELL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TWISTED_SPOON_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TWISTED_SPOON_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TWISTED_SPOON_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TWISTED_SPOON_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TWISTED_SPOON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TWISTED_SPOON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TWISTED_SPOON_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TWISTED_SPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TWISTED_SPOON_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TWISTED_SPOON_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TWISTED_SPOON_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TWISTED_SPOON_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TWISTED_SPOON_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TWISTED_SPOON_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TWISTED_SPOON_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TWISTED_SPOON_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TYRANITARITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TYRANITARITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TYRANITARITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TYRANITARITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TYRANITARITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TYRANITARITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TYRANITARITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TYRANITARITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ULTRA_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ULTRA_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ULTRA_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ULTRA_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ULTRA_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ULTRA_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ULTRA_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ULTRA_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ULTRA_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ULTRA_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ULTRA_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ULTRA_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ULTRA_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ULTRA_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ULTRA_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ULTRA_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ULTRANECROZIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ULTRANECROZIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ULTRANECROZIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ULTRANECROZIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ULTRANECROZIUM_Z_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ULTRANECROZIUM_Z_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_UPGRADE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_UPGRADE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_UPGRADE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_UPGRADE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_UPGRADE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_UPGRADE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_UPGRADE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_UPGRADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_UPGRADE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_UPGRADE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_UPGRADE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_UPGRADE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_UPGRADE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_UPGRADE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_UPGRADE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_UPGRADE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_UTILITY_UMBRELLA_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_UTILITY_UMBRELLA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_UTILITY_UMBRELLA_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_UTILITY_UMBRELLA_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_VENUSAURITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_VENUSAURITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_VENUSAURITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_VENUSAURITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_VENUSAURITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_VENUSAURITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_VENUSAURITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_VENUSAURITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WACAN_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WACAN_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WACAN_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WACAN_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WACAN_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WACAN_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WACAN_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WACAN_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WACAN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WACAN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WACAN_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WACAN_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WACAN_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WACAN_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_GEM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_GEM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_MEMORY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_MEMORY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_MEMORY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_MEMORY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_WATER_STONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_WATER_STONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
   }
}
