namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_ITEM_STABLE_MULCH_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STABLE_MULCH_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STABLE_MULCH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STABLE_MULCH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STABLE_MULCH_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STABLE_MULCH_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STABLE_MULCH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STABLE_MULCH_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STABLE_MULCH_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STABLE_MULCH_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STABLE_MULCH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STABLE_MULCH_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STABLE_MULCH_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STABLE_MULCH_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STAR_PIECE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STAR_PIECE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STAR_PIECE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STAR_PIECE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STAR_PIECE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STAR_PIECE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STAR_PIECE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STAR_PIECE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STAR_PIECE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STAR_PIECE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STAR_PIECE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STAR_PIECE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STAR_PIECE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STAR_PIECE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STAR_PIECE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STAR_PIECE_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STAR_SWEET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STAR_SWEET_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STAR_SWEET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STAR_SWEET_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARDUST_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARDUST_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARDUST_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARDUST_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARDUST_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARDUST_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARDUST_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STARDUST_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STARDUST_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARDUST_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARDUST_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARDUST_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARDUST_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARDUST_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARDUST_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARDUST_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARF_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARF_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARF_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARF_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARF_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARF_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARF_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARF_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARF_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STARF_BERRY_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STARF_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARF_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARF_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARF_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARF_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARF_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STARF_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STARF_BERRY_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STEEL_GEM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STEEL_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STEEL_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STEEL_GEM_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STEEL_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STEEL_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STEEL_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STEEL_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STEEL_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STEEL_GEM_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STEEL_MEMORY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STEEL_MEMORY_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STEEL_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STEEL_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STEEL_MEMORY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STEEL_MEMORY_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STEELIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STEELIUM_Z_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STEELIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STEELIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STEELIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STEELIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STEELIXITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STEELIXITE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STEELIXITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STEELIXITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STEELIXITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STEELIXITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STICKY_BARB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STICKY_BARB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STICKY_BARB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STICKY_BARB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STICKY_BARB_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STICKY_BARB_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STICKY_BARB_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STICKY_BARB_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STICKY_BARB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STICKY_BARB_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STICKY_BARB_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STICKY_BARB_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STICKY_BARB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STICKY_BARB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STICKY_BARB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STICKY_BARB_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STICKY_BARB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STICKY_BARB_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STONE_PLATE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STONE_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STONE_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STONE_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STONE_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STONE_PLATE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STONE_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STONE_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STONE_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STONE_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STONE_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STONE_PLATE_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STRANGE_SOUVENIR_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STRANGE_SOUVENIR_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STRANGE_SOUVENIR_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STRANGE_SOUVENIR_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STRANGE_SOUVENIR_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STRANGE_SOUVENIR_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STRANGE_SOUVENIR_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STRANGE_SOUVENIR_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STRAWBERRY_SWEET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STRAWBERRY_SWEET_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STRAWBERRY_SWEET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STRAWBERRY_SWEET_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_STRETCHY_SPRING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STRETCHY_SPRING_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_STRETCHY_SPRING_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STRETCHY_SPRING_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUN_STONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUN_STONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUN_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUN_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUN_STONE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUN_STONE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUN_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SUN_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_SUN_STONE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUN_STONE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUN_STONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUN_STONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUN_STONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUN_STONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUN_STONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUN_STONE_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_LURE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_LURE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_LURE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_LURE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_POTION_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_POTION_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_POTION_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_POTION_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_POTION_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_POTION_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_POTION_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_POTION_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_POTION_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_POTION_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_POTION_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_POTION_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_POTION_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_POTION_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_POTION_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_POTION_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_REPEL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_REPEL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_REPEL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_REPEL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_REPEL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_REPEL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_REPEL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_REPEL_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_REPEL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_REPEL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_REPEL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_REPEL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_REPEL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_REPEL_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SUPER_REPEL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SUPER_REPEL_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SWAMPERTITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SWAMPERTITE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_SWAMPERTITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SWAMPERTITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SWAMPERTITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SWAMPERTITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SWEET_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SWEET_APPLE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_SWEET_APPLE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SWEET_APPLE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SWEET_HEART_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SWEET_HEART_BLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SWEET_HEART_BLACKWHITE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SWEET_HEART_BLACKWHITE_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SWEET_HEART_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SWEET_HEART_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_SWEET_HEART_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SWEET_HEART_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SWEET_HEART_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SWEET_HEART_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SWEET_HEART_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SWEET_HEART_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SWIFT_WING_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SWIFT_WING_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SWIFT_WING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SWIFT_WING_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_SWIFT_WING_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SWIFT_WING_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SWIFT_WING_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SWIFT_WING_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TAMATO_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TAMATO_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TAMATO_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TAMATO_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TAMATO_BERRY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TAMATO_BERRY_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TAMATO_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TAMATO_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TAMATO_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TAMATO_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TAMATO_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TAMATO_BERRY_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_TAMATO_BERRY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TAMATO_BERRY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TAMATO_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TAMATO_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TAMATO_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TAMATO_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TAMATO_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TAMATO_BERRY_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TANGA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TANGA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TANGA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TANGA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TANGA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TANGA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TANGA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TANGA_BERRY_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_TANGA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TANGA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_TANGA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TANGA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
    }
}
