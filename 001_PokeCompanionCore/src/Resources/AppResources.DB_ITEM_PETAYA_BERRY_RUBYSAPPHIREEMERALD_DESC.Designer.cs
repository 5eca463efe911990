namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ITEM_PETAYA_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PETAYA_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PETAYA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PETAYA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PETAYA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PETAYA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PETAYA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PETAYA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEWTER_CRUNCHIES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PEWTER_CRUNCHIES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PEWTER_CRUNCHIES_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PEWTER_CRUNCHIES_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIDGEOTITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PIDGEOTITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIDGEOTITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PIDGEOTITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIDGEOTITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PIDGEOTITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIKANIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PIKANIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIKANIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PIKANIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIKANIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PIKANIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIKASHUNIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PIKASHUNIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIKASHUNIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PIKASHUNIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIKASHUNIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PIKASHUNIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINAP_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINAP_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINAP_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINAP_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINAP_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINAP_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINAP_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINAP_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINAP_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PINAP_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINAP_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINAP_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINAP_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINAP_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINAP_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINAP_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINAP_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINAP_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_APRICORN_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_APRICORN_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_APRICORN_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_APRICORN_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_APRICORN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_APRICORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_APRICORN_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_APRICORN_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_APRICORN_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_APRICORN_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_APRICORN_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_NECTAR_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_NECTAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_NECTAR_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_NECTAR_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_NECTAR_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_NECTAR_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_SCARF_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_SCARF_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_SCARF_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_SCARF_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_SCARF_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_SCARF_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_SCARF_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_SCARF_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_SCARF_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_SCARF_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_SCARF_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_SCARF_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_SCARF_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_SCARF_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_SCARF_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_SCARF_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINK_SCARF_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINK_SCARF_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINSIRITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PINSIRITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINSIRITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINSIRITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINSIRITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINSIRITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PINSIRITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PINSIRITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIXIE_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PIXIE_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIXIE_PLATE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PIXIE_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIXIE_PLATE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PIXIE_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PIXIE_PLATE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PIXIE_PLATE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PLASMA_CARD_BLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PLASMA_CARD_BLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PLASMA_CARD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PLASMA_CARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PLASMA_CARD_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PLASMA_CARD_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PLASMA_CARD_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PLASMA_CARD_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PLASMA_CARD_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PLASMA_CARD_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PLUME_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PLUME_FOSSIL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PLUME_FOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PLUME_FOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PLUME_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PLUME_FOSSIL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PLUME_FOSSIL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PLUME_FOSSIL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PLUME_FOSSIL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PLUME_FOSSIL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_BARB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_BARB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_BARB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_BARB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_BARB_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_BARB_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_BARB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_BARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_BARB_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_BARB_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_BARB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_BARB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_BARB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_BARB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_BARB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_BARB_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_GEM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_GEM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_MEMORY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_MEMORY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISON_MEMORY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISON_MEMORY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISONIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POISONIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISONIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISONIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISONIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISONIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_DOLL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_DOLL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_DOLL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_DOLL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_DOLL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_DOLL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_DOLL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_DOLL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_DOLL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_DOLL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_DOLL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_DOLL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_DOLL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_DOLL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_DOLL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_DOLL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_TOY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_TOY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_TOY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_TOY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_TOY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_TOY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_TOY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_TOY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POKE_TOY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POKE_TOY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POLISHED_MUD_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POLISHED_MUD_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POLISHED_MUD_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POLISHED_MUD_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POLKADOT_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POLKADOT_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POMEG_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POMEG_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POMEG_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POMEG_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POMEG_BERRY_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POMEG_BERRY_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POMEG_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POMEG_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POMEG_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POMEG_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POMEG_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POMEG_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POMEG_BERRY_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POMEG_BERRY_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POMEG_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POMEG_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POMEG_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POMEG_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POMEG_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POMEG_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POTION_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POTION_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POTION_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POTION_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POTION_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POTION_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POTION_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POTION_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POTION_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POTION_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POTION_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POTION_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POTION_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POTION_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POTION_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_ANKLET_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_ANKLET_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_ANKLET_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_ANKLET_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_ANKLET_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_ANKLET_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_ANKLET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_ANKLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_ANKLET_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_ANKLET_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_ANKLET_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_ANKLET_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_ANKLET_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_ANKLET_XY_DESC", resourceCulture);
            }
        }
    }
}
