namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_ITEM_SKULL_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SKULL_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SKULL_FOSSIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SKULL_FOSSIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SKULL_FOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SKULL_FOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SKULL_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SKULL_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SKULL_FOSSIL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SKULL_FOSSIL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SKULL_FOSSIL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SKULL_FOSSIL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SKY_PLATE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SKY_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SKY_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SKY_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SKY_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SKY_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SKY_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SKY_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SKY_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SKY_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SKY_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SKY_PLATE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SLOWBRONITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SLOWBRONITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SLOWBRONITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SLOWBRONITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SLOWBRONITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SLOWBRONITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMALL_BOUQUET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SMALL_BOUQUET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMALL_BOUQUET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMALL_BOUQUET_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMART_CANDY_L_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SMART_CANDY_L_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMART_CANDY_L_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMART_CANDY_L_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMART_CANDY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SMART_CANDY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMART_CANDY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMART_CANDY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMART_CANDY_XL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SMART_CANDY_XL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMART_CANDY_XL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMART_CANDY_XL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOKE_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOKE_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOKE_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOKE_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOKE_BALL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOKE_BALL_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOKE_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOKE_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOKE_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOKE_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOKE_BALL_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOKE_BALL_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOKE_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOKE_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOKE_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOKE_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOKE_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOKE_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOKE_POKE_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOKE_POKE_TAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOKE_POKE_TAIL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOKE_POKE_TAIL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOOTH_ROCK_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOOTH_ROCK_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOOTH_ROCK_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOOTH_ROCK_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOOTH_ROCK_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOOTH_ROCK_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOOTH_ROCK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOOTH_ROCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOOTH_ROCK_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOOTH_ROCK_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOOTH_ROCK_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOOTH_ROCK_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOOTH_ROCK_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOOTH_ROCK_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SNORLIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SNORLIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SNORLIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SNORLIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SNORLIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SNORLIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SNOWBALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SNOWBALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SNOWBALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SNOWBALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SNOWBALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SNOWBALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SNOWBALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SNOWBALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SODA_POP_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SODA_POP_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SODA_POP_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SODA_POP_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SODA_POP_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SODA_POP_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SODA_POP_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SODA_POP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SODA_POP_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SODA_POP_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SODA_POP_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SODA_POP_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SODA_POP_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SODA_POP_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SODA_POP_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SODA_POP_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOFT_SAND_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOFT_SAND_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOFT_SAND_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOFT_SAND_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOFT_SAND_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOFT_SAND_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOFT_SAND_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SOFT_SAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOFT_SAND_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOFT_SAND_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOFT_SAND_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOFT_SAND_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOFT_SAND_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOFT_SAND_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOFT_SAND_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOFT_SAND_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOLGANIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SOLGANIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOLGANIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOLGANIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOLGANIUM_Z_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOLGANIUM_Z_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOOTHE_BELL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOOTHE_BELL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOOTHE_BELL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOOTHE_BELL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOOTHE_BELL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOOTHE_BELL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOOTHE_BELL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SOOTHE_BELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOOTHE_BELL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOOTHE_BELL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOOTHE_BELL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOOTHE_BELL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOOTHE_BELL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOOTHE_BELL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOOTHE_BELL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOOTHE_BELL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOUL_DEW_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOUL_DEW_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOUL_DEW_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOUL_DEW_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOUL_DEW_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOUL_DEW_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOUL_DEW_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOUL_DEW_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOUL_DEW_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SOUL_DEW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOUL_DEW_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOUL_DEW_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOUL_DEW_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOUL_DEW_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOUL_DEW_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOUL_DEW_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SOUL_DEW_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SOUL_DEW_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_SPELL_TAG_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELL_TAG_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELL_TAG_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELL_TAG_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELL_TAG_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELL_TAG_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELL_TAG_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELL_TAG_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELL_TAG_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELL_TAG_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELL_TAG_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELL_TAG_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELL_TAG_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELL_TAG_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELL_TAG_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELL_TAG_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELON_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELON_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELON_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELON_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELON_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELON_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELON_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELON_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELON_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELON_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELON_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELON_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELON_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELON_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELON_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELON_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPELON_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPELON_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPICE_MIX_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SPICE_MIX_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPICE_MIX_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPICE_MIX_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPLASH_PLATE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPLASH_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPLASH_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPLASH_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPLASH_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SPLASH_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPLASH_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPLASH_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPLASH_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPLASH_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPLASH_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPLASH_PLATE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPOOKY_PLATE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPOOKY_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPOOKY_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPOOKY_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPOOKY_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SPOOKY_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPOOKY_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPOOKY_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPOOKY_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPOOKY_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPOOKY_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPOOKY_PLATE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPORT_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPORT_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPORT_BALL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPORT_BALL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPORT_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SPORT_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPORT_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPORT_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPORT_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPORT_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPORT_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPORT_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPRINKLOTAD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SPRINKLOTAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPRINKLOTAD_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPRINKLOTAD_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPRINKLOTAD_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPRINKLOTAD_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SPRINKLOTAD_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SPRINKLOTAD_XY_DESC", resourceCulture);
            }
        }
    }
}
