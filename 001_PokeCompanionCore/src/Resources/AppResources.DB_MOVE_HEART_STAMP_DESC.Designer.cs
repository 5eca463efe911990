namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MOVE_HEART_STAMP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEART_STAMP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEART_STAMP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEART_STAMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEART_SWAP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEART_SWAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEART_SWAP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEART_SWAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAT_CRASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAT_CRASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAT_CRASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAT_CRASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAT_WAVE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAT_WAVE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAT_WAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAT_WAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAVY_SLAM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAVY_SLAM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEAVY_SLAM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEAVY_SLAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HELPING_HAND_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HELPING_HAND_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HELPING_HAND_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HELPING_HAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEX_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HEX_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HEX_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HEX_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HIGH_HORSEPOWER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HIGH_HORSEPOWER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HIGH_HORSEPOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HIGH_HORSEPOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HIGH_JUMP_KICK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HIGH_JUMP_KICK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HIGH_JUMP_KICK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HIGH_JUMP_KICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HOLD_BACK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HOLD_BACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HOLD_BACK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HOLD_BACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HOLD_HANDS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HOLD_HANDS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HOLD_HANDS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HOLD_HANDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HONE_CLAWS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HONE_CLAWS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HONE_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HONE_CLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HORN_ATTACK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HORN_ATTACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HORN_ATTACK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HORN_ATTACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HORN_DRILL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HORN_DRILL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HORN_DRILL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HORN_DRILL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HORN_LEECH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HORN_LEECH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HORN_LEECH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HORN_LEECH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HOWL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HOWL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HOWL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HOWL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HURRICANE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HURRICANE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HURRICANE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HURRICANE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYDRO_CANNON_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HYDRO_CANNON_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYDRO_CANNON_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HYDRO_CANNON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYDRO_PUMP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HYDRO_PUMP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYDRO_PUMP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HYDRO_PUMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPER_BEAM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPER_BEAM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPER_BEAM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPER_BEAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPER_FANG_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPER_FANG_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPER_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPER_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPER_VOICE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPER_VOICE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPER_VOICE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPER_VOICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPERSPACE_FURY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPERSPACE_FURY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPERSPACE_FURY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPERSPACE_FURY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPERSPACE_HOLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPERSPACE_HOLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPERSPACE_HOLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPERSPACE_HOLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPNOSIS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPNOSIS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_HYPNOSIS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_HYPNOSIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_BEAM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_BEAM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_BEAM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_BEAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_BURN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_BURN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_BURN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_BURN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_FANG_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_FANG_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_HAMMER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_HAMMER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_PUNCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_PUNCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_PUNCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_PUNCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_SHARD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_SHARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICE_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ICE_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICICLE_CRASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ICICLE_CRASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICICLE_CRASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ICICLE_CRASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICICLE_SPEAR_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ICICLE_SPEAR_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICICLE_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ICICLE_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICY_WIND_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ICY_WIND_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ICY_WIND_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ICY_WIND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_IMPRISON_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_IMPRISON_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_IMPRISON_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_IMPRISON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_INCINERATE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_INCINERATE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_INCINERATE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_INCINERATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_INFERNO_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_INFERNO_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_INFERNO_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_INFERNO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_INFESTATION_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_INFESTATION_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_INFESTATION_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_INFESTATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_INGRAIN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_INGRAIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_INGRAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_INGRAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_INSTRUCT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_INSTRUCT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_INSTRUCT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_INSTRUCT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ION_DELUGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ION_DELUGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ION_DELUGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ION_DELUGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_IRON_DEFENSE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_IRON_DEFENSE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_IRON_DEFENSE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_IRON_DEFENSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_IRON_HEAD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_IRON_HEAD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_IRON_HEAD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_IRON_HEAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_IRON_TAIL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_IRON_TAIL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_IRON_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_IRON_TAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_JAW_LOCK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_JAW_LOCK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_JAW_LOCK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_JAW_LOCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_JUDGMENT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_JUDGMENT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_JUDGMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_JUDGMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_JUMP_KICK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_JUMP_KICK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_JUMP_KICK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_JUMP_KICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_JUNGLE_HEALING_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_JUNGLE_HEALING_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_JUNGLE_HEALING_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_JUNGLE_HEALING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KARATE_CHOP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_KARATE_CHOP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KARATE_CHOP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_KARATE_CHOP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KINESIS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_KINESIS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KINESIS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_KINESIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KINGS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_KINGS_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KINGS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_KINGS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KNOCK_OFF_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_KNOCK_OFF_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KNOCK_OFF_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_KNOCK_OFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KONTER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_KONTER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KONTER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_KONTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KRAFTKOLOSS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_KRAFTKOLOSS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KRAFTKOLOSS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_KRAFTKOLOSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KRAFTRESERVE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_KRAFTRESERVE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KRAFTRESERVE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_KRAFTRESERVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KRAFTWELLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_KRAFTWELLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_KRAFTWELLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_KRAFTWELLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LANDS_WRATH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LANDS_WRATH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LANDS_WRATH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LANDS_WRATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LASER_FOCUS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LASER_FOCUS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LASER_FOCUS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LASER_FOCUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LASH_OUT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LASH_OUT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LASH_OUT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LASH_OUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LAST_RESORT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LAST_RESORT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LAST_RESORT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LAST_RESORT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LAVA_PLUME_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LAVA_PLUME_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LAVA_PLUME_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LAVA_PLUME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEAF_BLADE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LEAF_BLADE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEAF_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LEAF_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEAF_STORM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LEAF_STORM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEAF_STORM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LEAF_STORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEAF_TORNADO_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LEAF_TORNADO_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEAF_TORNADO_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LEAF_TORNADO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEAFAGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LEAFAGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEAFAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LEAFAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEECH_LIFE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LEECH_LIFE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEECH_LIFE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LEECH_LIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEECH_SEED_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LEECH_SEED_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEECH_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LEECH_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LEER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LEER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LEER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LICK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LICK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LICK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LIFE_DEW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LIFE_DEW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LIFE_DEW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LIFE_DEW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LIGHT_OF_RUIN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LIGHT_OF_RUIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LIGHT_OF_RUIN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LIGHT_OF_RUIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LIGHT_SCREEN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LIGHT_SCREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LIGHT_SCREEN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LIGHT_SCREEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LIQUIDATION_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LIQUIDATION_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LIQUIDATION_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LIQUIDATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LOCKON_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LOCKON_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LOCKON_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LOCKON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LOVELY_KISS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LOVELY_KISS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LOVELY_KISS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LOVELY_KISS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LOW_KICK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LOW_KICK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LOW_KICK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LOW_KICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LOW_SWEEP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LOW_SWEEP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LOW_SWEEP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LOW_SWEEP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LUCKY_CHANT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LUCKY_CHANT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LUCKY_CHANT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LUCKY_CHANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LUNAR_BLESSING_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LUNAR_BLESSING_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LUNAR_BLESSING_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LUNAR_BLESSING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LUNAR_DANCE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LUNAR_DANCE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LUNAR_DANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LUNAR_DANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LUNGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LUNGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LUNGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LUNGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LUSTER_PURGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_LUSTER_PURGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_LUSTER_PURGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_LUSTER_PURGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_MACH_PUNCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_MACH_PUNCH_DESC", resourceCulture);
            }
        }
    }
}
