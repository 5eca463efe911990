namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ITEM_ODD_KEYSTONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ODD_KEYSTONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_AMBER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_AMBER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_AMBER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_AMBER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_AMBER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_AMBER_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_AMBER_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_AMBER_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_AMBER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_AMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_AMBER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_AMBER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_AMBER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_AMBER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_AMBER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_AMBER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_GATEAU_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_GATEAU_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_GATEAU_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_GATEAU_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_GATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_GATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_GATEAU_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_GATEAU_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_GATEAU_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_GATEAU_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_GATEAU_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_GATEAU_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ORAN_BERRY_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ORAN_BERRY_BLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ORAN_BERRY_BLACKWHITE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ORAN_BERRY_BLACKWHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ORAN_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ORAN_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ORAN_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ORAN_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ORAN_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ORAN_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ORAN_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ORAN_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ORAN_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ORAN_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ORAN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ORAN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ORAN_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ORAN_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ORAN_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ORAN_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OVAL_CHARM_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OVAL_CHARM_BLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OVAL_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_OVAL_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OVAL_CHARM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OVAL_CHARM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OVAL_CHARM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OVAL_CHARM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OVAL_CHARM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OVAL_CHARM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OVAL_STONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OVAL_STONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OVAL_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OVAL_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OVAL_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_OVAL_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OVAL_STONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OVAL_STONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OVAL_STONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OVAL_STONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OVAL_STONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OVAL_STONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PACK_OF_POTATOES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PACK_OF_POTATOES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PACK_OF_POTATOES_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PACK_OF_POTATOES_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PACKAGED_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PACKAGED_CURRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PACKAGED_CURRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PACKAGED_CURRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAMTRE_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAMTRE_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAMTRE_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAMTRE_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAMTRE_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAMTRE_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAMTRE_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAMTRE_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAMTRE_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PAMTRE_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAMTRE_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAMTRE_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAMTRE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAMTRE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAMTRE_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAMTRE_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAMTRE_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAMTRE_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARALYZE_HEAL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARALYZE_HEAL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARALYZE_HEAL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARALYZE_HEAL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARALYZE_HEAL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARALYZE_HEAL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARALYZE_HEAL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PARALYZE_HEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARALYZE_HEAL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARALYZE_HEAL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARALYZE_HEAL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARALYZE_HEAL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARALYZE_HEAL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARALYZE_HEAL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARALYZE_HEAL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARALYZE_HEAL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARK_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARK_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARK_BALL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARK_BALL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARK_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PARK_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARK_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARK_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARK_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARK_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PARK_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PARK_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASS_ORB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PASS_ORB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASS_ORB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PASS_ORB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASS_ORB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PASS_ORB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASS_ORB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PASS_ORB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASS_ORB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PASS_ORB_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASSHO_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PASSHO_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASSHO_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PASSHO_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASSHO_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PASSHO_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASSHO_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PASSHO_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASSHO_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PASSHO_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASSHO_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PASSHO_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASSHO_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PASSHO_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASTA_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PASTA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PASTA_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PASTA_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAYAPA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAYAPA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAYAPA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAYAPA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAYAPA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAYAPA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAYAPA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PAYAPA_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAYAPA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAYAPA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAYAPA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAYAPA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PAYAPA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PAYAPA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_STRING_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_STRING_BLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_STRING_BLACKWHITE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_STRING_BLACKWHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_STRING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_STRING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_STRING_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_STRING_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_STRING_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_STRING_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_STRING_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_STRING_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEARL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEARL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PECHA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PECHA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PECHA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PECHA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PECHA_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PECHA_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PECHA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PECHA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PECHA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PECHA_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PECHA_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PECHA_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PECHA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PECHA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PECHA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PECHA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PECHA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PECHA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERMIT_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERMIT_BLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERMIT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PERMIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERMIT_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERMIT_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERMIT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERMIT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERMIT_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERMIT_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERSIM_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERSIM_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERSIM_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERSIM_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERSIM_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERSIM_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERSIM_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERSIM_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERSIM_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PERSIM_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERSIM_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERSIM_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERSIM_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERSIM_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERSIM_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERSIM_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PERSIM_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PERSIM_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PETAYA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PETAYA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PETAYA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PETAYA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PETAYA_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PETAYA_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PETAYA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PETAYA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PETAYA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PETAYA_BERRY_NAME", resourceCulture);
            }
        }
    }
}
