namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ITEM_LUCKY_PUNCH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_PUNCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_PUNCH_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_PUNCH_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_PUNCH_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_PUNCH_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_PUNCH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_PUNCH_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_PUNCH_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_PUNCH_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUM_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUM_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUM_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUM_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUM_BERRY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUM_BERRY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUM_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUM_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUM_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUM_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUM_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LUM_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUM_BERRY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUM_BERRY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUM_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUM_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUM_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUM_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUM_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUM_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUMINOUS_MOSS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LUMINOUS_MOSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUMINOUS_MOSS_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUMINOUS_MOSS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUMINOUS_MOSS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUMINOUS_MOSS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUMINOUS_MOSS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUMINOUS_MOSS_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUMIOSE_GALETTE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LUMIOSE_GALETTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUMIOSE_GALETTE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUMIOSE_GALETTE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUMIOSE_GALETTE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUMIOSE_GALETTE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUMIOSE_GALETTE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUMIOSE_GALETTE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUNALIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LUNALIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUNALIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUNALIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUNALIUM_Z_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUNALIUM_Z_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LURE_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LURE_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LURE_BALL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LURE_BALL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LURE_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LURE_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LURE_BALL_SUNMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LURE_BALL_SUNMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LURE_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LURE_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LURE_BALL_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LURE_BALL_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LURE_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LURE_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LURE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LURE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LURE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUSTROUS_ORB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUSTROUS_ORB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUSTROUS_ORB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUSTROUS_ORB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUSTROUS_ORB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LUSTROUS_ORB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUSTROUS_ORB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUSTROUS_ORB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUSTROUS_ORB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUSTROUS_ORB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUSTROUS_ORB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUSTROUS_ORB_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUXURY_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUXURY_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUXURY_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUXURY_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUXURY_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUXURY_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUXURY_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LUXURY_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUXURY_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUXURY_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUXURY_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUXURY_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUXURY_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUXURY_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUXURY_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUXURY_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LYCANIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LYCANIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LYCANIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LYCANIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LYCANIUM_Z_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LYCANIUM_Z_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MACHO_BRACE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MACHO_BRACE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MACHO_BRACE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MACHO_BRACE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MACHO_BRACE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MACHO_BRACE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MACHO_BRACE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MACHO_BRACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MACHO_BRACE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MACHO_BRACE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MACHO_BRACE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MACHO_BRACE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MACHO_BRACE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MACHO_BRACE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MACHO_BRACE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MACHO_BRACE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGMARIZER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGMARIZER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGMARIZER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGMARIZER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGMARIZER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGMARIZER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGMARIZER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGMARIZER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGMARIZER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGMARIZER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGMARIZER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGMARIZER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGNET_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGNET_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGNET_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGNET_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGNET_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGNET_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGNET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGNET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGNET_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGNET_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGNET_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGNET_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGNET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGNET_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGNET_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGNET_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGO_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGO_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGO_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGO_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGO_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGO_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGO_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGO_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGO_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGO_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGO_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGO_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGO_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGO_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGO_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGO_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGO_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGO_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGOST_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGOST_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGOST_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGOST_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGOST_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGOST_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGOST_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGOST_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGOST_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGOST_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGOST_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGOST_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGOST_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGOST_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGOST_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGOST_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAGOST_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAGOST_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MANECTITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MANECTITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MANECTITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MANECTITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MANECTITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MANECTITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MANECTITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MANECTITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MARANGA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MARANGA_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MARANGA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MARANGA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MARANGA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MARANGA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MARANGA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MARANGA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MARBLE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MARBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MARBLE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MARBLE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MARSHADIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MARSHADIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MARSHADIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MARSHADIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MARSHADIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MARSHADIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MASTER_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MASTER_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MASTER_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MASTER_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MASTER_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MASTER_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MASTER_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MASTER_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MASTER_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MASTER_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MASTER_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MASTER_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MASTER_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MASTER_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MASTER_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MASTER_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAWILITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MAWILITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAWILITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAWILITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAWILITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAWILITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAWILITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAWILITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ELIXIR_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ELIXIR_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ELIXIR_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ELIXIR_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ELIXIR_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ELIXIR_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ELIXIR_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ELIXIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ELIXIR_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ELIXIR_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ELIXIR_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ELIXIR_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ELIXIR_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ELIXIR_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ELIXIR_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ELIXIR_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ETHER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ETHER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ETHER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ETHER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
    }
}
