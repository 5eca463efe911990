namespace PokeCompanion.Core.Resources
{
    public partial class AppResources
    {
        
        public static string DB_ITEM_ASSAULT_VEST_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ASSAULT_VEST_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AUDINITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_AUDINITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AUDINITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AUDINITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AUDINITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AUDINITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AWAKENING_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AWAKENING_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AWAKENING_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AWAKENING_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AWAKENING_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AWAKENING_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AWAKENING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_AWAKENING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AWAKENING_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AWAKENING_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AWAKENING_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AWAKENING_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AWAKENING_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AWAKENING_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AWAKENING_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AWAKENING_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BABIRI_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BABIRI_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BABIRI_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BABIRI_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BABIRI_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BABIRI_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BABIRI_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BABIRI_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BABIRI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BABIRI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BABIRI_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BABIRI_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BABIRI_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BABIRI_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BACHS_FOOD_TIN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BACHS_FOOD_TIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BACHS_FOOD_TIN_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BACHS_FOOD_TIN_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BALM_MUSHROOM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BALM_MUSHROOM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BALM_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BALM_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BALM_MUSHROOM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BALM_MUSHROOM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BALM_MUSHROOM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BALM_MUSHROOM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BALM_MUSHROOM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BALM_MUSHROOM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BANETTITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BANETTITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BANETTITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BANETTITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BANETTITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BANETTITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BANETTITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BANETTITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEACH_GLASS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BEACH_GLASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEACH_GLASS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BEACH_GLASS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEAST_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BEAST_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEAST_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BEAST_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEAST_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BEAST_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEEDRILLITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BEEDRILLITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEEDRILLITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BEEDRILLITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEEDRILLITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BEEDRILLITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BELUE_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BELUE_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BELUE_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BELUE_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BELUE_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BELUE_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BELUE_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BELUE_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BELUE_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BELUE_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BELUE_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BELUE_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BELUE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BELUE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BELUE_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BELUE_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BELUE_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BELUE_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERRY_JUICE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BERRY_JUICE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERRY_JUICE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BERRY_JUICE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERRY_JUICE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BERRY_JUICE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERRY_JUICE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BERRY_JUICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERRY_JUICE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BERRY_JUICE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERRY_JUICE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BERRY_JUICE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERRY_JUICE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BERRY_JUICE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERRY_JUICE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BERRY_JUICE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERRY_SWEET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BERRY_SWEET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERRY_SWEET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BERRY_SWEET_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BERSERK_GENE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BERSERK_GENE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_MALASADA_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_MALASADA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_MALASADA_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_MALASADA_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_MALASADA_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_MALASADA_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_MUSHROOM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_MUSHROOM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_MUSHROOM_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_MUSHROOM_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_MUSHROOM_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_MUSHROOM_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_MUSHROOM_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_MUSHROOM_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_MUSHROOM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_MUSHROOM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_MUSHROOM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_MUSHROOM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_MUSHROOM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_MUSHROOM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_NUGGET_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_NUGGET_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_NUGGET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_NUGGET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_NUGGET_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_NUGGET_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_NUGGET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_NUGGET_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_NUGGET_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_NUGGET_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_PEARL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_PEARL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_PEARL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_PEARL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_PEARL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_PEARL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_PEARL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_PEARL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_PEARL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_PEARL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_PEARL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_PEARL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_PEARL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_PEARL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_PEARL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_PEARL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_ROOT_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_ROOT_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_ROOT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_ROOT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_ROOT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_ROOT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_ROOT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_ROOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_ROOT_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_ROOT_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_ROOT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_ROOT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BIG_ROOT_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BIG_ROOT_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BINDING_BAND_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BINDING_BAND_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BINDING_BAND_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BINDING_BAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BINDING_BAND_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BINDING_BAND_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BINDING_BAND_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BINDING_BAND_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BINDING_BAND_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BINDING_BAND_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BITTER_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BITTER_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_APRICORN_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_APRICORN_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_APRICORN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_APRICORN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_APRICORN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_APRICORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_APRICORN_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_APRICORN_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_APRICORN_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_APRICORN_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_BELT_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_BELT_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_BELT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_BELT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_BELT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_BELT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_BELT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_BELT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_BELT_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_BELT_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_BELT_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_BELT_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_BELT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_BELT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_BELT_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_BELT_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_FLUTE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_FLUTE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_FLUTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_FLUTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_FLUTE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_FLUTE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_FLUTE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_FLUTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_FLUTE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_FLUTE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_FLUTE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_FLUTE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_FLUTE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_FLUTE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_FLUTE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_FLUTE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_GLASSES_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_GLASSES_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_GLASSES_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_GLASSES_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_GLASSES_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_GLASSES_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_GLASSES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_GLASSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_GLASSES_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_GLASSES_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_GLASSES_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_GLASSES_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_GLASSES_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_GLASSES_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLACK_GLASSES_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLACK_GLASSES_XY_DESC", resourceCulture);
            }
        }
    }
}
