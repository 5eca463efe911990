namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_ITEM_FRESH_WATER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FRESH_WATER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRESH_WATER_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FRESH_WATER_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRESH_WATER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FRESH_WATER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRESH_WATER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FRESH_WATER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRESH_WATER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FRESH_WATER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRIED_FOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FRIED_FOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRIED_FOOD_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FRIED_FOOD_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRIEND_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FRIEND_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRIEND_BALL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FRIEND_BALL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRIEND_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FRIEND_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRIEND_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FRIEND_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRIEND_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FRIEND_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRIEND_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FRIEND_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRUIT_BUNCH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FRUIT_BUNCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FRUIT_BUNCH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FRUIT_BUNCH_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_HEAL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_HEAL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_HEAL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_HEAL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_HEAL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_HEAL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_HEAL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_HEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_HEAL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_HEAL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_HEAL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_HEAL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_HEAL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_HEAL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_HEAL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_HEAL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_INCENSE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_INCENSE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_INCENSE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_INCENSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_INCENSE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_INCENSE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_INCENSE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_INCENSE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_RESTORE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_RESTORE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_RESTORE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_RESTORE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_RESTORE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_RESTORE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_RESTORE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_RESTORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_RESTORE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_RESTORE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_RESTORE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_RESTORE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_RESTORE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_RESTORE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULL_RESTORE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULL_RESTORE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GALLADITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GALLADITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GALLADITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GALLADITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GALLADITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GALLADITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GANLON_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GANLON_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GANLON_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GANLON_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GANLON_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GANLON_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GANLON_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GANLON_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GANLON_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GANLON_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GANLON_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GANLON_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GANLON_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GANLON_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GANLON_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GANLON_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GANLON_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GANLON_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GARCHOMPITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GARCHOMPITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GARCHOMPITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GARCHOMPITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GARCHOMPITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GARCHOMPITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GARCHOMPITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GARCHOMPITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GARDEVOIRITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GARDEVOIRITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GARDEVOIRITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GARDEVOIRITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GARDEVOIRITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GARDEVOIRITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GARDEVOIRITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GARDEVOIRITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GENGARITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GENGARITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GENGARITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GENGARITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GENGARITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GENGARITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GENGARITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GENGARITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GENIUS_WING_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GENIUS_WING_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GENIUS_WING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GENIUS_WING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GENIUS_WING_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GENIUS_WING_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GENIUS_WING_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GENIUS_WING_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GENTLE_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GENTLE_MINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GENTLE_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GENTLE_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GHOST_GEM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GHOST_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GHOST_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GHOST_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GHOST_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GHOST_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GHOST_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GHOST_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GHOST_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GHOST_GEM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GHOST_MEMORY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GHOST_MEMORY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GHOST_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GHOST_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GHOST_MEMORY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GHOST_MEMORY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GHOSTIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GHOSTIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GHOSTIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GHOSTIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GHOSTIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GHOSTIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GIGANTAMIX_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GIGANTAMIX_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GIGANTAMIX_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GIGANTAMIX_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GLALITITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GLALITITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GLALITITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GLALITITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GLALITITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GLALITITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLD_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLD_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLD_BOTTLE_CAP_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLD_BOTTLE_CAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLD_BOTTLE_CAP_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLD_BOTTLE_CAP_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLD_BOTTLE_CAP_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLD_BOTTLE_CAP_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLD_LEAF_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLD_LEAF_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLD_LEAF_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLD_LEAF_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_NANAB_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_NANAB_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_NANAB_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_NANAB_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_PINAP_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_PINAP_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_PINAP_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_PINAP_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RAZZ_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RAZZ_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RAZZ_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RAZZ_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_AMULET_COIN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_AMULET_COIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_ANTIDOTE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_ANTIDOTE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_AWAKENING_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_AWAKENING_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BERRY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BERRY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BERRY_JUICE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BERRY_JUICE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BERSERK_GENE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BERSERK_GENE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BIG_MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BIG_MUSHROOM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BIG_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BIG_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BITTER_BERRY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BITTER_BERRY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BLACK_APRICORN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BLACK_APRICORN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BLACK_BELT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BLACK_BELT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BLACK_GLASSES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BLACK_GLASSES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BLUE_APRICORN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BLUE_APRICORN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BRIGHT_POWDER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BRIGHT_POWDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BURN_HEAL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BURN_HEAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_BURNT_BERRY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_BURNT_BERRY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_CALCIUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_CALCIUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_CARBOS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_CARBOS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_CHARCOAL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_CHARCOAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_CLEANSE_TAG_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_CLEANSE_TAG_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_DIRE_HIT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_DIRE_HIT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_DRAGON_FANG_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_DRAGON_FANG_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_DRAGON_SCALE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_DRAGON_SCALE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_ELIXIR_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_ELIXIR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_ENERGY_POWDER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_ENERGY_POWDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_ENERGY_ROOT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_ENERGY_ROOT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_ESCAPE_ROPE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_ESCAPE_ROPE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_ETHER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_ETHER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_EVERSTONE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_EVERSTONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_EXP_SHARE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_EXP_SHARE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_FAST_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_FAST_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_FIRE_STONE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_FIRE_STONE_DESC", resourceCulture);
            }
        }
    }
}
