namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_PURE_INCENSE_NAME
        /// </summary>
        public static string DB_ITEM_PURE_INCENSE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PURE_INCENSE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_PURE_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_PURE_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PURE_INCENSE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_PURE_INCENSE_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_PURE_INCENSE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PURE_INCENSE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_PURE_INCENSE_XY_DESC
        /// </summary>
        public static string DB_ITEM_PURE_INCENSE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PURE_INCENSE_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_PURPLE_NECTAR_NAME
        /// </summary>
        public static string DB_ITEM_PURPLE_NECTAR_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PURPLE_NECTAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_PURPLE_NECTAR_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_PURPLE_NECTAR_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PURPLE_NECTAR_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_PURPLE_NECTAR_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_PURPLE_NECTAR_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PURPLE_NECTAR_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUALOT_BERRY_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_QUALOT_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUALOT_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUALOT_BERRY_DIAMONDPEARLPLATINUM_DESC
        /// </summary>
        public static string DB_ITEM_QUALOT_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUALOT_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUALOT_BERRY_EMERALD_DESC
        /// </summary>
        public static string DB_ITEM_QUALOT_BERRY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUALOT_BERRY_EMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUALOT_BERRY_FIREREDLEAFGREEN_DESC
        /// </summary>
        public static string DB_ITEM_QUALOT_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUALOT_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUALOT_BERRY_HEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_QUALOT_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUALOT_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUALOT_BERRY_NAME
        /// </summary>
        public static string DB_ITEM_QUALOT_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_QUALOT_BERRY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUALOT_BERRY_RUBYSAPPHIRE_DESC
        /// </summary>
        public static string DB_ITEM_QUALOT_BERRY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUALOT_BERRY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUALOT_BERRY_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_QUALOT_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUALOT_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUALOT_BERRY_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_QUALOT_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUALOT_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUALOT_BERRY_XY_DESC
        /// </summary>
        public static string DB_ITEM_QUALOT_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUALOT_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_BALL_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_BALL_NAME
        /// </summary>
        public static string DB_ITEM_QUICK_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_BALL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_BALL_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_BALL_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_BALL_XY_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_BALL_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CANDY_L_NAME
        /// </summary>
        public static string DB_ITEM_QUICK_CANDY_L_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CANDY_L_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CANDY_L_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_CANDY_L_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CANDY_L_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CANDY_NAME
        /// </summary>
        public static string DB_ITEM_QUICK_CANDY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CANDY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CANDY_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_CANDY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CANDY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CANDY_XL_NAME
        /// </summary>
        public static string DB_ITEM_QUICK_CANDY_XL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CANDY_XL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CANDY_XL_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_CANDY_XL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CANDY_XL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CLAW_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_CLAW_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CLAW_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CLAW_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_CLAW_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CLAW_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CLAW_FIREREDLEAFGREEN_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_CLAW_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CLAW_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CLAW_NAME
        /// </summary>
        public static string DB_ITEM_QUICK_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CLAW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CLAW_RUBYSAPPHIREEMERALD_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_CLAW_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CLAW_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CLAW_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_CLAW_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CLAW_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CLAW_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_CLAW_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CLAW_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_CLAW_XY_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_CLAW_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_CLAW_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_POWDER_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_POWDER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_POWDER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_POWDER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_POWDER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_POWDER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_POWDER_NAME
        /// </summary>
        public static string DB_ITEM_QUICK_POWDER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_POWDER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_POWDER_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_POWDER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_POWDER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_POWDER_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_POWDER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_POWDER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUICK_POWDER_XY_DESC
        /// </summary>
        public static string DB_ITEM_QUICK_POWDER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUICK_POWDER_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUIET_MINT_NAME
        /// </summary>
        public static string DB_ITEM_QUIET_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_QUIET_MINT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_QUIET_MINT_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_QUIET_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_QUIET_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RABUTA_BERRY_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_RABUTA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RABUTA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RABUTA_BERRY_DIAMONDPEARLPLATINUM_DESC
        /// </summary>
        public static string DB_ITEM_RABUTA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RABUTA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RABUTA_BERRY_FIREREDLEAFGREEN_DESC
        /// </summary>
        public static string DB_ITEM_RABUTA_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RABUTA_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RABUTA_BERRY_HEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_RABUTA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RABUTA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RABUTA_BERRY_NAME
        /// </summary>
        public static string DB_ITEM_RABUTA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RABUTA_BERRY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RABUTA_BERRY_RUBYSAPPHIREEMERALD_DESC
        /// </summary>
        public static string DB_ITEM_RABUTA_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RABUTA_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RABUTA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_RABUTA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RABUTA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RABUTA_BERRY_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_RABUTA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RABUTA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RABUTA_BERRY_XY_DESC
        /// </summary>
        public static string DB_ITEM_RABUTA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RABUTA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAGE_CANDY_BAR_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_RAGE_CANDY_BAR_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAGE_CANDY_BAR_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAGE_CANDY_BAR_HEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_RAGE_CANDY_BAR_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAGE_CANDY_BAR_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAGE_CANDY_BAR_NAME
        /// </summary>
        public static string DB_ITEM_RAGE_CANDY_BAR_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RAGE_CANDY_BAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAGE_CANDY_BAR_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_RAGE_CANDY_BAR_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAGE_CANDY_BAR_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAGE_CANDY_BAR_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_RAGE_CANDY_BAR_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAGE_CANDY_BAR_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAGE_CANDY_BAR_XY_DESC
        /// </summary>
        public static string DB_ITEM_RAGE_CANDY_BAR_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAGE_CANDY_BAR_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_BONE_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_RARE_BONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_BONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_BONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_RARE_BONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_BONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_BONE_NAME
        /// </summary>
        public static string DB_ITEM_RARE_BONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_BONE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_BONE_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_RARE_BONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_BONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_BONE_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_RARE_BONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_BONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_BONE_XY_DESC
        /// </summary>
        public static string DB_ITEM_RARE_BONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_BONE_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_CANDY_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_RARE_CANDY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_CANDY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_CANDY_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_RARE_CANDY_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_CANDY_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_CANDY_FIREREDLEAFGREEN_DESC
        /// </summary>
        public static string DB_ITEM_RARE_CANDY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_CANDY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_CANDY_NAME
        /// </summary>
        public static string DB_ITEM_RARE_CANDY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_CANDY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_CANDY_RUBYSAPPHIREEMERALD_DESC
        /// </summary>
        public static string DB_ITEM_RARE_CANDY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_CANDY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_CANDY_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_RARE_CANDY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_CANDY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_CANDY_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_RARE_CANDY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_CANDY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RARE_CANDY_XY_DESC
        /// </summary>
        public static string DB_ITEM_RARE_CANDY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RARE_CANDY_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RASH_MINT_NAME
        /// </summary>
        public static string DB_ITEM_RASH_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RASH_MINT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RASH_MINT_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_RASH_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RASH_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAWST_BERRY_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_RAWST_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAWST_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAWST_BERRY_DIAMONDPEARLPLATINUM_DESC
        /// </summary>
        public static string DB_ITEM_RAWST_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAWST_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAWST_BERRY_FIREREDLEAFGREEN_DESC
        /// </summary>
        public static string DB_ITEM_RAWST_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAWST_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAWST_BERRY_HEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_RAWST_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAWST_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAWST_BERRY_NAME
        /// </summary>
        public static string DB_ITEM_RAWST_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RAWST_BERRY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAWST_BERRY_RUBYSAPPHIREEMERALD_DESC
        /// </summary>
        public static string DB_ITEM_RAWST_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAWST_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAWST_BERRY_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_RAWST_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAWST_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAWST_BERRY_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_RAWST_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAWST_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAWST_BERRY_XY_DESC
        /// </summary>
        public static string DB_ITEM_RAWST_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAWST_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_CLAW_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_RAZOR_CLAW_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_CLAW_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_CLAW_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_RAZOR_CLAW_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_CLAW_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_CLAW_NAME
        /// </summary>
        public static string DB_ITEM_RAZOR_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_CLAW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_CLAW_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_RAZOR_CLAW_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_CLAW_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_CLAW_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_RAZOR_CLAW_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_CLAW_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_CLAW_XY_DESC
        /// </summary>
        public static string DB_ITEM_RAZOR_CLAW_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_CLAW_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_FANG_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_RAZOR_FANG_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_FANG_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_FANG_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_RAZOR_FANG_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_FANG_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_FANG_NAME
        /// </summary>
        public static string DB_ITEM_RAZOR_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_FANG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_FANG_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_RAZOR_FANG_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_FANG_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_FANG_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_RAZOR_FANG_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_FANG_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZOR_FANG_XY_DESC
        /// </summary>
        public static string DB_ITEM_RAZOR_FANG_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZOR_FANG_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZZ_BERRY_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_RAZZ_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZZ_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZZ_BERRY_DIAMONDPEARLPLATINUM_DESC
        /// </summary>
        public static string DB_ITEM_RAZZ_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZZ_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZZ_BERRY_FIREREDLEAFGREEN_DESC
        /// </summary>
        public static string DB_ITEM_RAZZ_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZZ_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZZ_BERRY_HEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_RAZZ_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZZ_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZZ_BERRY_NAME
        /// </summary>
        public static string DB_ITEM_RAZZ_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZZ_BERRY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZZ_BERRY_RUBYSAPPHIREEMERALD_DESC
        /// </summary>
        public static string DB_ITEM_RAZZ_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZZ_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZZ_BERRY_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_RAZZ_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZZ_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZZ_BERRY_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_RAZZ_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZZ_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RAZZ_BERRY_XY_DESC
        /// </summary>
        public static string DB_ITEM_RAZZ_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RAZZ_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_REAPER_CLOTH_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_REAPER_CLOTH_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REAPER_CLOTH_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_REAPER_CLOTH_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_REAPER_CLOTH_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REAPER_CLOTH_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_REAPER_CLOTH_NAME
        /// </summary>
        public static string DB_ITEM_REAPER_CLOTH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_REAPER_CLOTH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_REAPER_CLOTH_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_REAPER_CLOTH_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REAPER_CLOTH_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_REAPER_CLOTH_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_REAPER_CLOTH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REAPER_CLOTH_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_REAPER_CLOTH_XY_DESC
        /// </summary>
        public static string DB_ITEM_REAPER_CLOTH_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_REAPER_CLOTH_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_APRICORN_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_RED_APRICORN_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_APRICORN_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_APRICORN_HEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_RED_APRICORN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_APRICORN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_APRICORN_NAME
        /// </summary>
        public static string DB_ITEM_RED_APRICORN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_APRICORN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_RED_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_APRICORN_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_RED_APRICORN_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_APRICORN_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_APRICORN_XY_DESC
        /// </summary>
        public static string DB_ITEM_RED_APRICORN_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_APRICORN_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_CARD_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_RED_CARD_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_CARD_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_CARD_NAME
        /// </summary>
        public static string DB_ITEM_RED_CARD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_CARD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_CARD_SUNMOONULTRASUNULTRAMOON_DESC
        /// </summary>
        public static string DB_ITEM_RED_CARD_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_CARD_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_CARD_SWORDSHIELD_DESC
        /// </summary>
        public static string DB_ITEM_RED_CARD_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_CARD_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_CARD_XY_DESC
        /// </summary>
        public static string DB_ITEM_RED_CARD_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_CARD_XY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_FLUTE_BLACKWHITEBLACK2WHITE2_DESC
        /// </summary>
        public static string DB_ITEM_RED_FLUTE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_FLUTE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gets the value of key DB_ITEM_RED_FLUTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        /// </summary>
        public static string DB_ITEM_RED_FLUTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RED_FLUTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
    }
}
