namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ITEM_CAREFUL_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CAREFUL_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CASTELIACONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CASTELIACONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CASTELIACONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CASTELIACONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CASTELIACONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CASTELIACONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CASTELIACONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CASTELIACONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CASTELIACONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CASTELIACONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CATEGORY_BATTLE_ITEM {
            get {
                return ResourceManager.GetString("DB_ITEM_CATEGORY_BATTLE_ITEM", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CATEGORY_BERRY {
            get {
                return ResourceManager.GetString("DB_ITEM_CATEGORY_BERRY", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CATEGORY_CARRY_ITEM {
            get {
                return ResourceManager.GetString("DB_ITEM_CATEGORY_CARRY_ITEM", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CATEGORY_GENERAL_ITEMS {
            get {
                return ResourceManager.GetString("DB_ITEM_CATEGORY_GENERAL_ITEMS", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CATEGORY_MEDICINE {
            get {
                return ResourceManager.GetString("DB_ITEM_CATEGORY_MEDICINE", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CATEGORY_POKEBALL {
            get {
                return ResourceManager.GetString("DB_ITEM_CATEGORY_POKEBALL", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CELL_BATTERY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CELL_BATTERY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CELL_BATTERY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CELL_BATTERY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CELL_BATTERY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CELL_BATTERY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CELL_BATTERY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CELL_BATTERY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CELL_BATTERY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CELL_BATTERY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHALKY_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHALKY_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHALKY_STONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHALKY_STONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARCOAL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARCOAL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARCOAL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARCOAL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARCOAL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARCOAL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARCOAL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARCOAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARCOAL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARCOAL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARCOAL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARCOAL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARCOAL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARCOAL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARCOAL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARCOAL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARIZARDITE_X_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARIZARDITE_X_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARIZARDITE_X_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARIZARDITE_X_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARIZARDITE_X_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARIZARDITE_X_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARIZARDITE_X_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARIZARDITE_X_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARIZARDITE_Y_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARIZARDITE_Y_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARIZARDITE_Y_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARIZARDITE_Y_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARIZARDITE_Y_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARIZARDITE_Y_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARIZARDITE_Y_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARIZARDITE_Y_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARTI_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARTI_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARTI_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARTI_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARTI_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARTI_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARTI_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARTI_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARTI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARTI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARTI_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARTI_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHARTI_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHARTI_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERI_BERRY_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERI_BERRY_BLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERI_BERRY_BLACKWHITE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERI_BERRY_BLACKWHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERI_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERI_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERI_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERI_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERI_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERI_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERI_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERI_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERI_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERI_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERI_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERI_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERI_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERI_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERI_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERISH_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERISH_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERISH_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERISH_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERISH_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERISH_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERISH_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERISH_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERISH_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERISH_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHERISH_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHERISH_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHESTO_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHESTO_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHESTO_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHESTO_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHESTO_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHESTO_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHESTO_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHESTO_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHESTO_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHESTO_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHESTO_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHESTO_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHESTO_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHESTO_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHESTO_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHESTO_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHESTO_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHESTO_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILAN_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILAN_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILAN_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILAN_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILAN_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILAN_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILAN_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILAN_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILAN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILAN_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILAN_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILAN_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILAN_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILAN_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILL_DRIVE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILL_DRIVE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILL_DRIVE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILL_DRIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILL_DRIVE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILL_DRIVE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILL_DRIVE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILL_DRIVE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHILL_DRIVE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHILL_DRIVE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHIPPED_POT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHIPPED_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHIPPED_POT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHIPPED_POT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_BAND_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_BAND_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_BAND_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_BAND_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_BAND_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_BAND_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_BAND_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_BAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_BAND_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_BAND_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_BAND_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_BAND_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_BAND_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_BAND_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_BAND_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_BAND_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SCARF_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SCARF_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SCARF_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SCARF_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SCARF_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SCARF_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SCARF_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SCARF_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SCARF_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SCARF_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SCARF_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SCARF_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SPECS_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SPECS_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SPECS_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SPECS_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SPECS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SPECS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SPECS_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SPECS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SPECS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SPECS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOICE_SPECS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOICE_SPECS_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOPLE_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOPLE_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOPLE_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOPLE_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOPLE_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOPLE_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOPLE_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOPLE_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOPLE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOPLE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOPLE_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOPLE_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CHOPLE_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CHOPLE_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLAW_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLAW_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLAW_FOSSIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLAW_FOSSIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLAW_FOSSIL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLAW_FOSSIL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLAW_FOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CLAW_FOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLAW_FOSSIL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLAW_FOSSIL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLAW_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLAW_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLAW_FOSSIL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLAW_FOSSIL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLAW_FOSSIL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLAW_FOSSIL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLEANSE_TAG_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEANSE_TAG_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLEANSE_TAG_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEANSE_TAG_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLEANSE_TAG_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEANSE_TAG_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLEANSE_TAG_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEANSE_TAG_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLEANSE_TAG_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEANSE_TAG_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLEANSE_TAG_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEANSE_TAG_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLEANSE_TAG_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEANSE_TAG_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLEANSE_TAG_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEANSE_TAG_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CLEVER_WING_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CLEVER_WING_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
    }
}
