namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_ITEM_LAX_INCENSE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LAX_INCENSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAX_INCENSE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAX_INCENSE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAX_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAX_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAX_INCENSE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAX_INCENSE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAX_INCENSE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAX_INCENSE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAX_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LAX_MINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAX_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAX_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEAF_LETTER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LEAF_LETTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEAF_STONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEAF_STONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEAF_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEAF_STONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEAF_STONE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEAF_STONE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEAF_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LEAF_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEAF_STONE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEAF_STONE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEAF_STONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEAF_STONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEAF_STONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEAF_STONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEAF_STONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEAF_STONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEEK_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEEK_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEEK_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEEK_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEEK_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEEK_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEEK_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEEK_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEEK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LEEK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEEK_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEEK_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEEK_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEEK_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEEK_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEEK_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEEK_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEEK_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEFTOVERS_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEFTOVERS_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEFTOVERS_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEFTOVERS_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEFTOVERS_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEFTOVERS_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEFTOVERS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LEFTOVERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEFTOVERS_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEFTOVERS_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEFTOVERS_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEFTOVERS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEFTOVERS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEFTOVERS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEFTOVERS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEFTOVERS_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEMONADE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEMONADE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEMONADE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEMONADE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEMONADE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEMONADE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEMONADE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LEMONADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEMONADE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEMONADE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEMONADE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEMONADE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEMONADE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEMONADE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEMONADE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEMONADE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEPPA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEPPA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEPPA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEPPA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEPPA_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEPPA_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEPPA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEPPA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEPPA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LEPPA_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEPPA_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEPPA_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEPPA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEPPA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEPPA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEPPA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEPPA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEPPA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEVEL_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEVEL_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEVEL_BALL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEVEL_BALL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEVEL_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LEVEL_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEVEL_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEVEL_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEVEL_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEVEL_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LEVEL_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LEVEL_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIECHI_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIECHI_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIECHI_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIECHI_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIECHI_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIECHI_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIECHI_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIECHI_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIECHI_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LIECHI_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIECHI_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIECHI_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIECHI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIECHI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIECHI_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIECHI_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIECHI_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIECHI_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIFE_ORB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIFE_ORB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIFE_ORB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIFE_ORB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIFE_ORB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LIFE_ORB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIFE_ORB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIFE_ORB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIFE_ORB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIFE_ORB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIFE_ORB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIFE_ORB_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_BALL_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_BALL_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_BALL_PLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_BALL_PLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_CLAY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_CLAY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_CLAY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_CLAY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_CLAY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_CLAY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_CLAY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_CLAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_CLAY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_CLAY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_CLAY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_CLAY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIGHT_CLAY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIGHT_CLAY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LONE_EARRING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LONE_EARRING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LONE_EARRING_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LONE_EARRING_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LONELY_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LONELY_MINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LONELY_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LONELY_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOOKER_TICKET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LOOKER_TICKET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOOKER_TICKET_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LOOKER_TICKET_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOOKER_TICKET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LOOKER_TICKET_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOOKER_TICKET_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LOOKER_TICKET_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOPUNNITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LOPUNNITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOPUNNITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LOPUNNITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOPUNNITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LOPUNNITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOVE_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LOVE_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOVE_BALL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LOVE_BALL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOVE_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LOVE_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOVE_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LOVE_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOVE_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LOVE_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOVE_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LOVE_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOVE_SWEET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LOVE_SWEET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LOVE_SWEET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LOVE_SWEET_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCARIONITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCARIONITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCARIONITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCARIONITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCARIONITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCARIONITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCARIONITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCARIONITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCK_INCENSE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCK_INCENSE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCK_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCK_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCK_INCENSE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCK_INCENSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCK_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCK_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCK_INCENSE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCK_INCENSE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCK_INCENSE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCK_INCENSE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_EGG_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_EGG_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_EGG_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_EGG_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_EGG_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_EGG_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_EGG_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_EGG_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_EGG_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_EGG_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_EGG_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_EGG_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_EGG_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_EGG_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_EGG_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_EGG_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_PUNCH_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_PUNCH_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_PUNCH_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_PUNCH_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUCKY_PUNCH_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUCKY_PUNCH_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
    }
}
