namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_MOVE_FIRE_BLAST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRE_BLAST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FIRE_BLAST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRE_BLAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FIRE_LASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRE_LASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FIRE_LASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRE_LASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FIRE_PLEDGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRE_PLEDGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FIRE_PLEDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRE_PLEDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FIRE_PUNCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRE_PUNCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FIRE_PUNCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRE_PUNCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FIRE_SPIN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRE_SPIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FIRE_SPIN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRE_SPIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FIRST_IMPRESSION_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRST_IMPRESSION_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FIRST_IMPRESSION_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FIRST_IMPRESSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FISHIOUS_REND_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FISHIOUS_REND_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FISHIOUS_REND_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FISHIOUS_REND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FISSURE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FISSURE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FISSURE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FISSURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLAIL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLAIL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLAME_BURST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLAME_BURST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLAME_BURST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLAME_BURST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLAME_CHARGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLAME_CHARGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLAME_CHARGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLAME_CHARGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLAME_WHEEL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLAME_WHEEL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLAME_WHEEL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLAME_WHEEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLAMETHROWER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLAMETHROWER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLAMETHROWER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLAMETHROWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLARE_BLITZ_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLARE_BLITZ_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLARE_BLITZ_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLARE_BLITZ_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLASH_CANNON_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLASH_CANNON_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLASH_CANNON_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLASH_CANNON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLATTER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLATTER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLATTER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLATTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLEUR_CANNON_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLEUR_CANNON_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLEUR_CANNON_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLEUR_CANNON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLING_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLING_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLING_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLIP_TURN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLIP_TURN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLIP_TURN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLIP_TURN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLOATY_FALL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLOATY_FALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLOATY_FALL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLOATY_FALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLORAL_HEALING_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLORAL_HEALING_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLORAL_HEALING_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLORAL_HEALING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLOWER_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLOWER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLOWER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLOWER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLYING_PRESS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FLYING_PRESS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FLYING_PRESS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FLYING_PRESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FOCUS_BLAST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FOCUS_BLAST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FOCUS_BLAST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FOCUS_BLAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FOCUS_ENERGY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FOCUS_ENERGY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FOCUS_ENERGY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FOCUS_ENERGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FOCUS_PUNCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FOCUS_PUNCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FOCUS_PUNCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FOCUS_PUNCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FOLLOW_ME_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FOLLOW_ME_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FOLLOW_ME_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FOLLOW_ME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FORESIGHT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FORESIGHT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FORESIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FORESIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FORESTS_CURSE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FORESTS_CURSE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FORESTS_CURSE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FORESTS_CURSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FOUL_PLAY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FOUL_PLAY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FOUL_PLAY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FOUL_PLAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FREEZE_SHOCK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FREEZE_SHOCK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FREEZE_SHOCK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FREEZE_SHOCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FREEZEDRY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FREEZEDRY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FREEZEDRY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FREEZEDRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FREEZY_FROST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FREEZY_FROST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FREEZY_FROST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FREEZY_FROST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FRENZY_PLANT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FRENZY_PLANT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FRENZY_PLANT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FRENZY_PLANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FROST_BREATH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FROST_BREATH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FROST_BREATH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FROST_BREATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FRUSTRATION_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FRUSTRATION_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FRUSTRATION_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FRUSTRATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FURY_ATTACK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FURY_ATTACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FURY_ATTACK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FURY_ATTACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FURY_CUTTER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FURY_CUTTER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FURY_CUTTER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FURY_CUTTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FURY_SWIPES_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FURY_SWIPES_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FURY_SWIPES_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FURY_SWIPES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FUSION_BOLT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FUSION_BOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FUSION_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FUSION_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FUSION_FLARE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FUSION_FLARE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FUSION_FLARE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FUSION_FLARE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FUTURE_SIGHT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_FUTURE_SIGHT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_FUTURE_SIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_FUTURE_SIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GASTRO_ACID_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GASTRO_ACID_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GASTRO_ACID_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GASTRO_ACID_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GEAR_GRIND_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GEAR_GRIND_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GEAR_GRIND_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GEAR_GRIND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GEAR_UP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GEAR_UP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GEAR_UP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GEAR_UP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GEOMANCY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GEOMANCY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GEOMANCY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GEOMANCY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GESCHENK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GESCHENK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GIFTSTREICH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GIFTSTREICH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GIFTSTREICH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GIFTSTREICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GIGA_DRAIN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GIGA_DRAIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GIGA_DRAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GIGA_DRAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GIGA_IMPACT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GIGA_IMPACT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GIGA_IMPACT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GIGA_IMPACT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GLACIATE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GLACIATE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GLACIATE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GLACIATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GLARE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GLARE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GLARE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GLARE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GLITZY_GLOW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GLITZY_GLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GLITZY_GLOW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GLITZY_GLOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRASS_KNOT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GRASS_KNOT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRASS_KNOT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GRASS_KNOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRASS_PLEDGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GRASS_PLEDGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRASS_PLEDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GRASS_PLEDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRASS_WHISTLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GRASS_WHISTLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRASS_WHISTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GRASS_WHISTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRASSY_GLIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GRASSY_GLIDE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRASSY_GLIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GRASSY_GLIDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRASSY_TERRAIN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GRASSY_TERRAIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRASSY_TERRAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GRASSY_TERRAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRAV_APPLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GRAV_APPLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRAV_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GRAV_APPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRAVITY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GRAVITY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRAVITY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GRAVITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GROWL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GROWL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GROWL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GROWL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GROWTH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GROWTH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GROWTH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GROWTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRUDGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GRUDGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GRUDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GRUDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GUARD_SPLIT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GUARD_SPLIT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GUARD_SPLIT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GUARD_SPLIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GUARD_SWAP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GUARD_SWAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GUARD_SWAP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GUARD_SWAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GUILLOTINE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GUILLOTINE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GUILLOTINE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GUILLOTINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GUNK_SHOT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GUNK_SHOT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GUNK_SHOT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GUNK_SHOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GYRO_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_GYRO_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_GYRO_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_GYRO_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HAIL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HAIL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HAMMER_ARM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HAMMER_ARM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HAMMER_ARM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HAMMER_ARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HAPPY_HOUR_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HAPPY_HOUR_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HAPPY_HOUR_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HAPPY_HOUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HARDEN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HARDEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HARDEN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HARDEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HAZE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HAZE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HAZE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HAZE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAD_CHARGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAD_CHARGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAD_CHARGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAD_CHARGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAD_SMASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAD_SMASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAD_SMASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAD_SMASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEADBUTT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEADBUTT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEADBUTT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEADBUTT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEADLONG_RUSH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEADLONG_RUSH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEADLONG_RUSH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEADLONG_RUSH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAL_BELL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAL_BELL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAL_BELL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAL_BELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAL_BLOCK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAL_BLOCK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAL_BLOCK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAL_BLOCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAL_ORDER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAL_ORDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAL_ORDER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAL_ORDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAL_PULSE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAL_PULSE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAL_PULSE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAL_PULSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEALING_WISH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEALING_WISH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEALING_WISH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEALING_WISH_NAME", resourceCulture);
            }
        }
    }
}
