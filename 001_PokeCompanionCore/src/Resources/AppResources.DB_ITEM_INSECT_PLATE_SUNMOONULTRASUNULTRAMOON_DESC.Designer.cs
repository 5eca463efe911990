namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ITEM_INSECT_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_INSECT_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_INSECT_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_INSECT_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_INSECT_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_INSECT_PLATE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_INSTANT_NOODLES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_INSTANT_NOODLES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_INSTANT_NOODLES_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_INSTANT_NOODLES_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_INTRIGUING_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_INTRIGUING_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_INTRIGUING_STONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_INTRIGUING_STONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_INTRIGUING_STONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_INTRIGUING_STONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_INTRIGUING_STONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_INTRIGUING_STONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_BALL_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_BALL_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_BALL_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_BALL_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_PLATE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_PLATE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_IRON_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_IRON_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ITEM_DROP_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ITEM_DROP_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ITEM_DROP_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ITEM_DROP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ITEM_DROP_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ITEM_DROP_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ITEM_DROP_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ITEM_DROP_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ITEM_DROP_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ITEM_DROP_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ITEM_URGE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ITEM_URGE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ITEM_URGE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ITEM_URGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ITEM_URGE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ITEM_URGE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ITEM_URGE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ITEM_URGE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ITEM_URGE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ITEM_URGE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_JABOCA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_JABOCA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_JABOCA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_JABOCA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_JABOCA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_JABOCA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_JABOCA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_JABOCA_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_JABOCA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_JABOCA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_JABOCA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_JABOCA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_JABOCA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_JABOCA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_JOLLY_MINT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_JOLLY_MINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_JOLLY_MINT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_JOLLY_MINT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KANGASKHANITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_KANGASKHANITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KANGASKHANITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KANGASKHANITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KANGASKHANITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KANGASKHANITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KANGASKHANITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KANGASKHANITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KASIB_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KASIB_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KASIB_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KASIB_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KASIB_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KASIB_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KASIB_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_KASIB_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KASIB_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KASIB_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KASIB_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KASIB_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KASIB_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KASIB_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KEBIA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KEBIA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KEBIA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KEBIA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KEBIA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KEBIA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KEBIA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_KEBIA_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KEBIA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KEBIA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KEBIA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KEBIA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KEBIA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KEBIA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KEE_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_KEE_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KEE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KEE_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KEE_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KEE_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KEE_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KEE_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KELPSY_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KELPSY_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KELPSY_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KELPSY_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KELPSY_BERRY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KELPSY_BERRY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KELPSY_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KELPSY_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KELPSY_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KELPSY_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KELPSY_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_KELPSY_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KELPSY_BERRY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KELPSY_BERRY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KELPSY_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KELPSY_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KELPSY_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KELPSY_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KELPSY_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KELPSY_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KINGS_ROCK_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KINGS_ROCK_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KINGS_ROCK_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KINGS_ROCK_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KINGS_ROCK_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KINGS_ROCK_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KINGS_ROCK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_KINGS_ROCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KINGS_ROCK_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KINGS_ROCK_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KINGS_ROCK_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KINGS_ROCK_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KINGS_ROCK_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KINGS_ROCK_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KINGS_ROCK_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KINGS_ROCK_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KOMMONIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_KOMMONIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KOMMONIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KOMMONIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_KOMMONIUM_Z_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_KOMMONIUM_Z_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAGGING_TAIL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAGGING_TAIL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAGGING_TAIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAGGING_TAIL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAGGING_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LAGGING_TAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAGGING_TAIL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAGGING_TAIL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAGGING_TAIL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAGGING_TAIL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAGGING_TAIL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAGGING_TAIL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LANSAT_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LANSAT_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LANSAT_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LANSAT_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LANSAT_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LANSAT_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LANSAT_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LANSAT_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LANSAT_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LANSAT_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LANSAT_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LANSAT_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LANSAT_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LANSAT_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LANSAT_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LANSAT_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LANSAT_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LANSAT_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LARGE_LEEK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LARGE_LEEK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LARGE_LEEK_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LARGE_LEEK_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LATIASITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LATIASITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LATIASITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LATIASITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LATIASITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LATIASITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LATIOSITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LATIOSITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LATIOSITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LATIOSITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LATIOSITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LATIOSITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAVA_COOKIE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAVA_COOKIE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAVA_COOKIE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAVA_COOKIE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAVA_COOKIE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAVA_COOKIE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAVA_COOKIE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LAVA_COOKIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAVA_COOKIE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAVA_COOKIE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAVA_COOKIE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAVA_COOKIE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAVA_COOKIE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAVA_COOKIE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAVA_COOKIE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAVA_COOKIE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAX_INCENSE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAX_INCENSE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAX_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAX_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAX_INCENSE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAX_INCENSE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
    }
}
