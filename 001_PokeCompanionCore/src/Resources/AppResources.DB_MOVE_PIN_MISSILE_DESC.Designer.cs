namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_MOVE_PIN_MISSILE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PIN_MISSILE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PIN_MISSILE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PIN_MISSILE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PLASMA_FISTS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PLASMA_FISTS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PLASMA_FISTS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PLASMA_FISTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PLAY_NICE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PLAY_NICE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PLAY_NICE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PLAY_NICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PLAY_ROUGH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PLAY_ROUGH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PLAY_ROUGH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PLAY_ROUGH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PLUCK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PLUCK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PLUCK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PLUCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_FANG_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_FANG_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_GAS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_GAS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_GAS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_GAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_JAB_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_JAB_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_JAB_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_JAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_POWDER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_POWDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_POWDER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_POWDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_STING_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_STING_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_STING_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_STING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_TAIL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_TAIL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POISON_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POISON_TAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POLLEN_PUFF_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POLLEN_PUFF_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POLLEN_PUFF_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POLLEN_PUFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POLTERGEIST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POLTERGEIST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POLTERGEIST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POLTERGEIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POUND_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POUND_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POUND_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POUND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWDER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POWDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWDER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POWDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWDER_SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POWDER_SNOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWDER_SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POWDER_SNOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_GEM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_GEM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_SHIFT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_SHIFT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_SHIFT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_SHIFT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_SPLIT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_SPLIT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_SPLIT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_SPLIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_SWAP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_SWAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_SWAP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_SWAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_TRICK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_TRICK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_TRICK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_TRICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_TRIP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_TRIP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_TRIP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_TRIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_WHIP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_WHIP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWER_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POWER_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWERUP_PUNCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_POWERUP_PUNCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_POWERUP_PUNCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_POWERUP_PUNCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PRECIPICE_BLADES_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PRECIPICE_BLADES_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PRECIPICE_BLADES_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PRECIPICE_BLADES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PRISMATIC_LASER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PRISMATIC_LASER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PRISMATIC_LASER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PRISMATIC_LASER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PROTECT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PROTECT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PROTECT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PROTECT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYBEAM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYBEAM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYBEAM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYBEAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCH_UP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCH_UP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCH_UP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCH_UP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHIC_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHIC_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHIC_FANGS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHIC_FANGS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHIC_FANGS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHIC_FANGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHIC_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHIC_TERRAIN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHIC_TERRAIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHIC_TERRAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHIC_TERRAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHO_BOOST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHO_BOOST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHO_BOOST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHO_BOOST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHO_CUT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHO_CUT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHO_CUT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHO_CUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHO_SHIFT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHO_SHIFT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYCHO_SHIFT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYCHO_SHIFT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYSHIELD_BASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYSHIELD_BASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYSHIELD_BASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYSHIELD_BASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYSHOCK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYSHOCK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYSHOCK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYSHOCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYSTRIKE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYSTRIKE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYSTRIKE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYSTRIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYWAVE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYWAVE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PSYWAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PSYWAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PUNISHMENT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PUNISHMENT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PUNISHMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PUNISHMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PURIFY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PURIFY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PURIFY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PURIFY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PURSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PURSUIT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PURSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PURSUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PYRO_BALL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_PYRO_BALL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_PYRO_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_PYRO_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_QUASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_QUASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_QUASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_QUASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_QUICK_ATTACK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_QUICK_ATTACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_QUICK_ATTACK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_QUICK_ATTACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_QUICK_GUARD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_QUICK_GUARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_QUICK_GUARD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_QUICK_GUARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_QUIVER_DANCE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_QUIVER_DANCE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_QUIVER_DANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_QUIVER_DANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RAGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAGE_POWDER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RAGE_POWDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAGE_POWDER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RAGE_POWDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAGING_FURY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RAGING_FURY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAGING_FURY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RAGING_FURY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAIN_DANCE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RAIN_DANCE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAIN_DANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RAIN_DANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAPID_SPIN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RAPID_SPIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAPID_SPIN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RAPID_SPIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAZOR_LEAF_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RAZOR_LEAF_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAZOR_LEAF_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RAZOR_LEAF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAZOR_SHELL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RAZOR_SHELL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAZOR_SHELL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RAZOR_SHELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAZOR_WIND_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RAZOR_WIND_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RAZOR_WIND_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RAZOR_WIND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RECOVER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RECOVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RECOVER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RECOVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RECYCLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RECYCLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RECYCLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RECYCLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REFLECT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_REFLECT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REFLECT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_REFLECT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REFLECT_TYPE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_REFLECT_TYPE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REFLECT_TYPE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_REFLECT_TYPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REFRESH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_REFRESH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REFRESH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_REFRESH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RELIC_SONG_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RELIC_SONG_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RELIC_SONG_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RELIC_SONG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_REST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_REST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RETALIATE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RETALIATE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RETALIATE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RETALIATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RETURN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RETURN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RETURN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RETURN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REVELATION_DANCE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_REVELATION_DANCE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REVELATION_DANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_REVELATION_DANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REVENGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_REVENGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REVENGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_REVENGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REVERSAL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_REVERSAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_REVERSAL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_REVERSAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RISING_VOLTAGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_RISING_VOLTAGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_RISING_VOLTAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_RISING_VOLTAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROAR_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROAR_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROAR_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROAR_OF_TIME_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROAR_OF_TIME_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROAR_OF_TIME_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROAR_OF_TIME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_BLAST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_BLAST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_BLAST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_BLAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_CLIMB_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_CLIMB_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_CLIMB_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_CLIMB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_POLISH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_POLISH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_POLISH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_POLISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_SLIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_SLIDE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_SLIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_SLIDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_SMASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_SMASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_SMASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_SMASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_THROW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_THROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_THROW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_THROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_TOMB_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_TOMB_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_TOMB_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_TOMB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_WRECKER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_WRECKER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROCK_WRECKER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROCK_WRECKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROLE_PLAY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROLE_PLAY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROLE_PLAY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROLE_PLAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROLLING_KICK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROLLING_KICK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROLLING_KICK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROLLING_KICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROLLOUT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROLLOUT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROLLOUT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROLLOUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROOST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROOST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROOST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROOST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROTOTILLER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROTOTILLER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROTOTILLER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROTOTILLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROUND_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_ROUND_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_ROUND_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_ROUND_NAME", resourceCulture);
            }
        }
    }
}
