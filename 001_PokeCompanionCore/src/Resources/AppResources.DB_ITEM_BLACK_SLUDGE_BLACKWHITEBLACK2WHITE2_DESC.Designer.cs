namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

		public static string DB_ITEM_BLACK_SLUDGE_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLACK_SLUDGE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLACK_SLUDGE_DIAMONDPEARLPLATINUM_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLACK_SLUDGE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLACK_SLUDGE_HEARTGOLDSOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLACK_SLUDGE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLACK_SLUDGE_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BLACK_SLUDGE_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLACK_SLUDGE_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLACK_SLUDGE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLACK_SLUDGE_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLACK_SLUDGE_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLACK_SLUDGE_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLACK_SLUDGE_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLASTOISINITE_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BLASTOISINITE_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLASTOISINITE_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLASTOISINITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLASTOISINITE_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLASTOISINITE_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLASTOISINITE_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLASTOISINITE_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLAZIKENITE_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BLAZIKENITE_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLAZIKENITE_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLAZIKENITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLAZIKENITE_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLAZIKENITE_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLAZIKENITE_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLAZIKENITE_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_APRICORN_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_APRICORN_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_APRICORN_HEARTGOLDSOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_APRICORN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_APRICORN_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_APRICORN_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_APRICORN_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_APRICORN_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_APRICORN_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_APRICORN_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_FLUTE_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_FLUTE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_FLUTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_FLUTE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_FLUTE_FIREREDLEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_FLUTE_FIREREDLEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_FLUTE_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_FLUTE_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_FLUTE_RUBYSAPPHIREEMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_FLUTE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_FLUTE_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_FLUTE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_FLUTE_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_FLUTE_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_FLUTE_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_FLUTE_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SCARF_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SCARF_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SCARF_DIAMONDPEARLPLATINUM_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SCARF_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SCARF_FIREREDLEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SCARF_FIREREDLEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SCARF_HEARTGOLDSOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SCARF_HEARTGOLDSOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SCARF_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SCARF_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SCARF_RUBYSAPPHIREEMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SCARF_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SCARF_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SCARF_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SCARF_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SCARF_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SCARF_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SCARF_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SHARD_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SHARD_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SHARD_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SHARD_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SHARD_FIREREDLEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SHARD_FIREREDLEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SHARD_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SHARD_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SHARD_RUBYSAPPHIREEMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SHARD_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SHARD_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SHARD_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SHARD_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SHARD_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUE_SHARD_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUE_SHARD_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUK_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUK_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUK_BERRY_DIAMONDPEARLPLATINUM_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUK_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUK_BERRY_FIREREDLEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUK_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUK_BERRY_HEARTGOLDSOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUK_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUK_BERRY_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUK_BERRY_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUK_BERRY_RUBYSAPPHIREEMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUK_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUK_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUK_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUK_BERRY_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUK_BERRY_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUK_BERRY_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUK_BERRY_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUNDER_POLICY_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUNDER_POLICY_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BLUNDER_POLICY_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BLUNDER_POLICY_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BOBS_FOOD_TIN_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BOBS_FOOD_TIN_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BOBS_FOOD_TIN_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BOBS_FOOD_TIN_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BOILED_EGG_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BOILED_EGG_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BOILED_EGG_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BOILED_EGG_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BOLD_MINT_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BOLD_MINT_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BOLD_MINT_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BOLD_MINT_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BOTTLE_CAP_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BOTTLE_CAP_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BOTTLE_CAP_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BOTTLE_CAP_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BOTTLE_CAP_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BOTTLE_CAP_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRAVE_MINT_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BRAVE_MINT_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRAVE_MINT_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BRAVE_MINT_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BREAD_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BREAD_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BREAD_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BREAD_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRIGHT_POWDER_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BRIGHT_POWDER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRIGHT_POWDER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BRIGHT_POWDER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRIGHT_POWDER_FIREREDLEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BRIGHT_POWDER_FIREREDLEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRIGHT_POWDER_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BRIGHT_POWDER_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRIGHT_POWDER_RUBYSAPPHIREEMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BRIGHT_POWDER_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRIGHT_POWDER_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BRIGHT_POWDER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRIGHT_POWDER_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BRIGHT_POWDER_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRIGHT_POWDER_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BRIGHT_POWDER_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRITTLE_BONES_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BRITTLE_BONES_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BRITTLE_BONES_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BRITTLE_BONES_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BUG_GEM_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BUG_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BUG_GEM_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BUG_GEM_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BUG_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BUG_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BUG_GEM_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BUG_GEM_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BUG_GEM_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BUG_GEM_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BUG_MEMORY_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BUG_MEMORY_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BUG_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BUG_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BUG_MEMORY_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BUG_MEMORY_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BUGINIUM_Z_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BUGINIUM_Z_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BUGINIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BUGINIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BUGINIUM_Z_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BUGINIUM_Z_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_DRIVE_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_DRIVE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_DRIVE_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_DRIVE_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_DRIVE_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_DRIVE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_DRIVE_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_DRIVE_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_DRIVE_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_DRIVE_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_HEAL_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_HEAL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_HEAL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_HEAL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_HEAL_FIREREDLEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_HEAL_FIREREDLEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_HEAL_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_HEAL_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_HEAL_RUBYSAPPHIREEMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_HEAL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_HEAL_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_HEAL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_HEAL_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_HEAL_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURN_HEAL_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_BURN_HEAL_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_BURNT_BERRY_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_BURNT_BERRY_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CALCIUM_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CALCIUM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CALCIUM_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CALCIUM_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CALCIUM_EMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CALCIUM_EMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CALCIUM_FIREREDLEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CALCIUM_FIREREDLEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CALCIUM_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_CALCIUM_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CALCIUM_RUBYSAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CALCIUM_RUBYSAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CALCIUM_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CALCIUM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CALCIUM_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CALCIUM_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CALCIUM_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CALCIUM_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CALM_MINT_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_CALM_MINT_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CALM_MINT_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CALM_MINT_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CAMERUPTITE_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_CAMERUPTITE_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CAMERUPTITE_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CAMERUPTITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CAMERUPTITE_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CAMERUPTITE_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CARBOS_BLACKWHITEBLACK2WHITE2_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CARBOS_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CARBOS_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CARBOS_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CARBOS_EMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CARBOS_EMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CARBOS_FIREREDLEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CARBOS_FIREREDLEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CARBOS_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_CARBOS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CARBOS_RUBYSAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CARBOS_RUBYSAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CARBOS_SUNMOONULTRASUNULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CARBOS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CARBOS_SWORDSHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CARBOS_SWORDSHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CARBOS_XY_DESC {
			get {
				return ResourceManager.GetString("DB_ITEM_CARBOS_XY_DESC", resourceCulture);
			}
		}
		
		public static string DB_ITEM_CAREFUL_MINT_NAME {
			get {
				return ResourceManager.GetString("DB_ITEM_CAREFUL_MINT_NAME", resourceCulture);
			}
		}
	}
}
