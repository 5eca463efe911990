namespace PokeCompanion.Core.Resources {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public partial class AppResources {
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_FOCUS_BAND_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_FOCUS_BAND_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_FRESH_WATER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_FRESH_WATER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_FRIEND_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_FRIEND_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_FULL_HEAL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_FULL_HEAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_FULL_RESTORE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_FULL_RESTORE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_GOLD_BERRY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_GOLD_BERRY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_GREAT_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_GREAT_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_GUARD_SPEC_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_GUARD_SPEC_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_HARD_STONE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_HARD_STONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_HEAL_POWDER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_HEAL_POWDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_HEAVY_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_HEAVY_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_HP_UP_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_HP_UP_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_HYPER_POTION_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_HYPER_POTION_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_ICE_BERRY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_ICE_BERRY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_ICE_HEAL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_ICE_HEAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_IRON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_IRON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_KINGS_ROCK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_KINGS_ROCK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_LEAF_STONE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_LEAF_STONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_LEFTOVERS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_LEFTOVERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_LEMONADE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_LEMONADE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_LEVEL_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_LEVEL_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_LIGHT_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_LIGHT_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_LOVE_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_LOVE_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_LUCKY_EGG_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_LUCKY_EGG_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_LUCKY_PUNCH_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_LUCKY_PUNCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_LURE_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_LURE_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MAGNET_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MAGNET_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MASTER_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MASTER_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MAX_ELIXIR_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MAX_ELIXIR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MAX_ETHER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MAX_ETHER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MAX_POTION_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MAX_POTION_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MAX_REVIVE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MAX_REVIVE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_METAL_COAT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_METAL_COAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_METAL_POWDER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_METAL_POWDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MINT_BERRY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MINT_BERRY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MIRACLE_SEED_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MIRACLE_SEED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MIRACLEBERRY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MIRACLEBERRY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MOOMOO_MILK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MOOMOO_MILK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MOON_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MOON_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MOON_STONE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MOON_STONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MYSTERYBERRY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MYSTERYBERRY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_MYSTIC_WATER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_MYSTIC_WATER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_NEVER_MELT_ICE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_NEVER_MELT_ICE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_NUGGET_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_NUGGET_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_PARALYZE_HEAL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_PARALYZE_HEAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_PINK_APRICORN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_PINK_APRICORN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_PINK_BOW_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_PINK_BOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_POISON_BARB_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_POISON_BARB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_POKE_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_POKE_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_POKE_DOLL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_POKE_DOLL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_POLKADOT_BOW_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_POLKADOT_BOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_POTION_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_POTION_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_PP_UP_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_PP_UP_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_PROTEIN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_PROTEIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_PRZCUREBERRY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_PRZCUREBERRY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_PSNCUREBERRY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_PSNCUREBERRY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_QUICK_CLAW_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_QUICK_CLAW_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_RAGE_CANDY_BAR_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_RAGE_CANDY_BAR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_RARE_CANDY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_RARE_CANDY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_RED_APRICORN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_RED_APRICORN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_REPEL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_REPEL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_REVIVAL_HERB_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_REVIVAL_HERB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_REVIVE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_REVIVE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SACRED_ASH_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SACRED_ASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SCOPE_LENS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SCOPE_LENS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SHARP_BEAK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SHARP_BEAK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SILVER_LEAF_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SILVER_LEAF_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SILVERPOWDER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SILVERPOWDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SMOKE_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SMOKE_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SODA_POP_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SODA_POP_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SOFT_SAND_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SOFT_SAND_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SPELL_TAG_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SPELL_TAG_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_STAR_PIECE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_STAR_PIECE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_STARDUST_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_STARDUST_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SUN_STONE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SUN_STONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SUPER_POTION_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SUPER_POTION_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_SUPER_REPEL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_SUPER_REPEL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_THICK_CLUB_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_THICK_CLUB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_THUNDER_STONE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_THUNDER_STONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_TINY_MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_TINY_MUSHROOM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_TWISTED_SPOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_TWISTED_SPOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_ULTRA_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_ULTRA_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_UPGRADE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_UPGRADE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_WATER_STONE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_WATER_STONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_WHITE_APRICORN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_WHITE_APRICORN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_X_ACCURACY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_X_ACCURACY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_X_ATTACK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_X_ATTACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_X_DEFENSE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_X_DEFENSE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_X_SP_ATK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_X_SP_ATK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_X_SPEED_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_X_SPEED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDSILVERCRYSTAL_YELLOW_APRICORN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDSILVERCRYSTAL_YELLOW_APRICORN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOOEY_MULCH_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOOEY_MULCH_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOOEY_MULCH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOOEY_MULCH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOOEY_MULCH_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOOEY_MULCH_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOOEY_MULCH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOOEY_MULCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOOEY_MULCH_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOOEY_MULCH_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOOEY_MULCH_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOOEY_MULCH_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOOEY_MULCH_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOOEY_MULCH_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASS_GEM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASS_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASS_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASS_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASS_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASS_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASS_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASS_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASS_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASS_GEM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASS_MEMORY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASS_MEMORY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASS_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASS_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASS_MEMORY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASS_MEMORY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASSIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASSIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASSIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASSIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASSIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASSIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASSY_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASSY_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASSY_SEED_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASSY_SEED_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRASSY_SEED_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRASSY_SEED_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREAT_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREAT_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREAT_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREAT_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREAT_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREAT_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREAT_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GREAT_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREAT_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREAT_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREAT_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREAT_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREAT_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREAT_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREAT_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREAT_BALL_XY_DESC", resourceCulture);
            }
        }
    }
}
