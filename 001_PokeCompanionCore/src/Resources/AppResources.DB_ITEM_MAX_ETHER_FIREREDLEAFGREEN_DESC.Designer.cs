namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ITEM_MAX_ETHER_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ETHER_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ETHER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ETHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ETHER_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ETHER_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ETHER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ETHER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ETHER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ETHER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_ETHER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_ETHER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_LURE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_LURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_LURE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_LURE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_POTION_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_POTION_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_POTION_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_POTION_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_POTION_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_POTION_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_POTION_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_POTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_POTION_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_POTION_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_POTION_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_POTION_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_POTION_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_POTION_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_POTION_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_POTION_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REPEL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REPEL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REPEL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REPEL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REPEL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REPEL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REPEL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REPEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REPEL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REPEL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REPEL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REPEL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REPEL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REPEL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REPEL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REPEL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REVIVE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REVIVE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REVIVE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REVIVE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REVIVE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REVIVE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REVIVE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REVIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REVIVE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REVIVE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REVIVE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REVIVE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REVIVE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REVIVE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MAX_REVIVE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MAX_REVIVE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEADOW_PLATE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEADOW_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEADOW_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEADOW_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEADOW_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MEADOW_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEADOW_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEADOW_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEADOW_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEADOW_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEADOW_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEADOW_PLATE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEDICHAMITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MEDICHAMITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEDICHAMITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEDICHAMITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEDICHAMITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEDICHAMITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEDICHAMITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEDICHAMITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MENTAL_HERB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MENTAL_HERB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MENTAL_HERB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MENTAL_HERB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MENTAL_HERB_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MENTAL_HERB_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MENTAL_HERB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MENTAL_HERB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MENTAL_HERB_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MENTAL_HERB_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MENTAL_HERB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MENTAL_HERB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MENTAL_HERB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MENTAL_HERB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MENTAL_HERB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MENTAL_HERB_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAGROSSITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_METAGROSSITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAGROSSITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAGROSSITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAGROSSITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAGROSSITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_COAT_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_COAT_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_COAT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_COAT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_COAT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_COAT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_COAT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_COAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_COAT_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_COAT_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_COAT_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_COAT_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_COAT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_COAT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_COAT_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_COAT_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_POWDER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_POWDER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_POWDER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_POWDER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_POWDER_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_POWDER_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_POWDER_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_POWDER_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_POWDER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_POWDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_POWDER_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_POWDER_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_POWDER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_POWDER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_POWDER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_POWDER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METAL_POWDER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METAL_POWDER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METRONOME_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METRONOME_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METRONOME_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METRONOME_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METRONOME_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METRONOME_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METRONOME_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_METRONOME_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METRONOME_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METRONOME_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METRONOME_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METRONOME_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_METRONOME_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_METRONOME_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEWNIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MEWNIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEWNIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEWNIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEWNIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEWNIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEWTWONITE_X_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MEWTWONITE_X_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEWTWONITE_X_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEWTWONITE_X_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEWTWONITE_X_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEWTWONITE_X_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEWTWONITE_X_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEWTWONITE_X_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEWTWONITE_Y_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MEWTWONITE_Y_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEWTWONITE_Y_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEWTWONITE_Y_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEWTWONITE_Y_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEWTWONITE_Y_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MEWTWONITE_Y_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MEWTWONITE_Y_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MICLE_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MICLE_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MICLE_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MICLE_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MICLE_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MICLE_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MICLE_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MICLE_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MICLE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MICLE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MICLE_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MICLE_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MICLE_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MICLE_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIGHTY_CANDY_L_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MIGHTY_CANDY_L_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIGHTY_CANDY_L_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIGHTY_CANDY_L_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIGHTY_CANDY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MIGHTY_CANDY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIGHTY_CANDY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIGHTY_CANDY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIGHTY_CANDY_XL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MIGHTY_CANDY_XL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIGHTY_CANDY_XL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIGHTY_CANDY_XL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MILD_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MILD_MINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MILD_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MILD_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIMIKIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MIMIKIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIMIKIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIMIKIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIMIKIUM_Z_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIMIKIUM_Z_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIND_PLATE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIND_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIND_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIND_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIND_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MIND_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIND_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIND_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIND_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIND_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIND_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIND_PLATE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MINT_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MINT_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIRACLE_SEED_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIRACLE_SEED_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIRACLE_SEED_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIRACLE_SEED_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIRACLE_SEED_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIRACLE_SEED_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIRACLE_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MIRACLE_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIRACLE_SEED_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIRACLE_SEED_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIRACLE_SEED_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIRACLE_SEED_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIRACLE_SEED_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIRACLE_SEED_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIRACLE_SEED_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIRACLE_SEED_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIRACLEBERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MIRACLEBERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MISTY_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MISTY_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MISTY_SEED_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MISTY_SEED_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MISTY_SEED_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MISTY_SEED_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIXED_MUSHROOMS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MIXED_MUSHROOMS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIXED_MUSHROOMS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIXED_MUSHROOMS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MODEST_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MODEST_MINT_NAME", resourceCulture);
            }
        }
    }
}
