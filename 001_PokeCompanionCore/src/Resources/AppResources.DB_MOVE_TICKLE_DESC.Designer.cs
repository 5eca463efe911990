namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MOVE_TICKLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TICKLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TOPSYTURVY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TOPSYTURVY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TOPSYTURVY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TOPSYTURVY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TORMENT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TORMENT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TORMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TORMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TOXIC_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TOXIC_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TOXIC_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TOXIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TOXIC_SPIKES_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TOXIC_SPIKES_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TOXIC_SPIKES_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TOXIC_SPIKES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TOXIC_THREAD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TOXIC_THREAD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TOXIC_THREAD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TOXIC_THREAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRANSFORM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TRANSFORM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRANSFORM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TRANSFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRI_ATTACK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TRI_ATTACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRI_ATTACK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TRI_ATTACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRICK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TRICK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRICK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TRICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRICK_ROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TRICK_ROOM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRICK_ROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TRICK_ROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRICKORTREAT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TRICKORTREAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRICKORTREAT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TRICKORTREAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRIPLE_AXEL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TRIPLE_AXEL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRIPLE_AXEL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TRIPLE_AXEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRIPLE_KICK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TRIPLE_KICK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRIPLE_KICK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TRIPLE_KICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TROP_KICK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TROP_KICK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TROP_KICK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TROP_KICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRUMP_CARD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TRUMP_CARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TRUMP_CARD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TRUMP_CARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TWINEEDLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TWINEEDLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TWINEEDLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TWINEEDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TWISTER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TWISTER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TWISTER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TWISTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_UPROAR_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_UPROAR_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_UPROAR_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_UPROAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_UTURN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_UTURN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_UTURN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_UTURN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VACUUM_WAVE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_VACUUM_WAVE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VACUUM_WAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_VACUUM_WAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VACUUMCUT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_VACUUMCUT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VACUUMCUT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_VACUUMCUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VCREATE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_VCREATE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VCREATE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_VCREATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VENOM_DRENCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_VENOM_DRENCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VENOM_DRENCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_VENOM_DRENCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VENOSHOCK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_VENOSHOCK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VENOSHOCK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_VENOSHOCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VINE_WHIP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_VINE_WHIP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VINE_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_VINE_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VISE_GRIP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_VISE_GRIP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VISE_GRIP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_VISE_GRIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VITAL_THROW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_VITAL_THROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VITAL_THROW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_VITAL_THROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VOLT_SWITCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_VOLT_SWITCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VOLT_SWITCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_VOLT_SWITCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VOLT_TACKLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_VOLT_TACKLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_VOLT_TACKLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_VOLT_TACKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WAKEUP_SLAP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WAKEUP_SLAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WAKEUP_SLAP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WAKEUP_SLAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_GUN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_GUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_GUN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_GUN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_PLEDGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_PLEDGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_PLEDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_PLEDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_PULSE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_PULSE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_PULSE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_PULSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_SHURIKEN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_SHURIKEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_SHURIKEN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_SHURIKEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_SPORT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_SPORT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_SPORT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_SPORT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_SPOUT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_SPOUT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATER_SPOUT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WATER_SPOUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATERFALL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WATERFALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WATERFALL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WATERFALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WAVE_CRASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WAVE_CRASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WAVE_CRASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WAVE_CRASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WEATHER_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WEATHER_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WEATHER_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WEATHER_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WHIRLPOOL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WHIRLPOOL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WHIRLPOOL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WHIRLPOOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WICKED_BLOW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WICKED_BLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WICKED_BLOW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WICKED_BLOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WIDE_GUARD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WIDE_GUARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WIDE_GUARD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WIDE_GUARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WIDE_SLASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WIDE_SLASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WIDE_SLASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WIDE_SLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WILD_CHARGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WILD_CHARGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WILD_CHARGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WILD_CHARGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WILDBOLT_STORM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WILDBOLT_STORM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WILDBOLT_STORM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WILDBOLT_STORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WILLOWISP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WILLOWISP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WILLOWISP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WILLOWISP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WINDSTO_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WINDSTO_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WINDSTO_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WINDSTO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WING_ATTACK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WING_ATTACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WING_ATTACK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WING_ATTACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WIRBELWIND_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WIRBELWIND_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WIRBELWIND_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WIRBELWIND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WISH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WISH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WISH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WITHDRAW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WITHDRAW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WITHDRAW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WITHDRAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WONDER_ROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WONDER_ROOM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WONDER_ROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WONDER_ROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WOOD_HAMMER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WOOD_HAMMER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WOOD_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WOOD_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WORK_UP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WORK_UP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WORK_UP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WORK_UP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WORRY_SEED_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WORRY_SEED_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WORRY_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WORRY_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WRAP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WRAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WRAP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WRAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WRING_OUT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_WRING_OUT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_WRING_OUT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_WRING_OUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_XSCISSOR_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_XSCISSOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_XSCISSOR_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_XSCISSOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_YAWN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_YAWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_YAWN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_YAWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ZAP_CANNON_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ZAP_CANNON_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ZAP_CANNON_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ZAP_CANNON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ZEN_HEADBUTT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ZEN_HEADBUTT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ZEN_HEADBUTT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ZEN_HEADBUTT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ZING_ZAP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ZING_ZAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ZING_ZAP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ZING_ZAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ZIPPY_ZAP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ZIPPY_ZAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ZIPPY_ZAP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ZIPPY_ZAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_ADAMANT_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_ADAMANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_BASHFUL_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_BASHFUL_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_BOLD_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_BOLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_BRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_BRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_CALM_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_CALM_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_CAREFUL_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_CAREFUL_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_DOCILE_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_DOCILE_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_GENTLE_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_GENTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_HARDY_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_HARDY_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_HASTY_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_HASTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_IMPISH_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_IMPISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_JOLLY_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_JOLLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_LAX_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_LAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_LONELY_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_LONELY_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_MILD_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_MILD_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_MODEST_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_MODEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_NAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_NAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_NAUGHTY_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_NAUGHTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_QUIET_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_QUIET_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_QUIRKY_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_QUIRKY_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_RASH_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_RASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_RELAXED_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_RELAXED_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_SASSY_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_SASSY_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_SERIOUS_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_SERIOUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_NATURE_TIMID_NAME {
            get {
                return ResourceManager.GetString("DB_NATURE_TIMID_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABOMASNOW_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABOMASNOW_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ABRA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ABRA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
    }
}
