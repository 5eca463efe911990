namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ABILITY_SOLAR_POWER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOLAR_POWER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOLAR_POWER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOLAR_POWER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOLAR_POWER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOLAR_POWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOLID_ROCK_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOLID_ROCK_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOLID_ROCK_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOLID_ROCK_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOLID_ROCK_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOLID_ROCK_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOLID_ROCK_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOLID_ROCK_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOLID_ROCK_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOLID_ROCK_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOLID_ROCK_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOLID_ROCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOUL_HEART_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOUL_HEART_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOUL_HEART_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOUL_HEART_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOUL_HEART_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOUL_HEART_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOULHEART_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOULHEART_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOULHEART_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOULHEART_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOULHEART_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOULHEART_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOUNDPROOF_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOUNDPROOF_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOUNDPROOF_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOUNDPROOF_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOUNDPROOF_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOUNDPROOF_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOUNDPROOF_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOUNDPROOF_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOUNDPROOF_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOUNDPROOF_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOUNDPROOF_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOUNDPROOF_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SOUNDPROOF_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SOUNDPROOF_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SPEED_BOOST_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SPEED_BOOST_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SPEED_BOOST_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SPEED_BOOST_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SPEED_BOOST_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SPEED_BOOST_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SPEED_BOOST_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SPEED_BOOST_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SPEED_BOOST_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SPEED_BOOST_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SPEED_BOOST_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SPEED_BOOST_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SPEED_BOOST_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SPEED_BOOST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STAKEOUT_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STAKEOUT_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STAKEOUT_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STAKEOUT_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STAKEOUT_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STAKEOUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STALL_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STALL_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STALL_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STALL_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STALL_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STALL_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STALL_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STALL_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STALL_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STALL_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STALL_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STALWART_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STALWART_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STALWART_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STALWART_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STAMINA_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STAMINA_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STAMINA_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STAMINA_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STAMINA_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STAMINA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STANCE_CHANGE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STANCE_CHANGE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STANCE_CHANGE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STANCE_CHANGE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STANCE_CHANGE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STANCE_CHANGE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STANCE_CHANGE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STANCE_CHANGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STATIC_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STATIC_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STATIC_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STATIC_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STATIC_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STATIC_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STATIC_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STATIC_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STATIC_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STATIC_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STATIC_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STATIC_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STATIC_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STATIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEADFAST_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEADFAST_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEADFAST_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEADFAST_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEADFAST_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEADFAST_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEADFAST_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEADFAST_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEADFAST_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEADFAST_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEADFAST_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEADFAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEAM_ENGINE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEAM_ENGINE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEAM_ENGINE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEAM_ENGINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEELWORKER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEELWORKER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEELWORKER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEELWORKER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEELWORKER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEELWORKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEELY_SPIRIT_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEELY_SPIRIT_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STEELY_SPIRIT_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STEELY_SPIRIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STENCH_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STENCH_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STENCH_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STENCH_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STENCH_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STENCH_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STENCH_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STENCH_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STENCH_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STENCH_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STENCH_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STENCH_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STENCH_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STENCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STICKY_HOLD_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STICKY_HOLD_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STICKY_HOLD_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STICKY_HOLD_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STICKY_HOLD_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STICKY_HOLD_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STICKY_HOLD_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STICKY_HOLD_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STICKY_HOLD_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STICKY_HOLD_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STICKY_HOLD_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STICKY_HOLD_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STICKY_HOLD_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STICKY_HOLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STORM_DRAIN_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STORM_DRAIN_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STORM_DRAIN_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STORM_DRAIN_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STORM_DRAIN_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STORM_DRAIN_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STORM_DRAIN_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STORM_DRAIN_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STORM_DRAIN_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STORM_DRAIN_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STORM_DRAIN_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STORM_DRAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STRONG_JAW_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STRONG_JAW_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STRONG_JAW_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STRONG_JAW_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STRONG_JAW_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STRONG_JAW_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STRONG_JAW_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STRONG_JAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STURDY_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STURDY_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STURDY_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STURDY_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STURDY_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STURDY_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STURDY_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STURDY_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STURDY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STURDY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STURDY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STURDY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STURDY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_STURDY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STURDY_PLATINHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STURDY_PLATINHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_STURDY_PLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_STURDY_PLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUCTION_CUPS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUCTION_CUPS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUCTION_CUPS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUCTION_CUPS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUCTION_CUPS_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUCTION_CUPS_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUCTION_CUPS_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUCTION_CUPS_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUCTION_CUPS_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUCTION_CUPS_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUCTION_CUPS_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUCTION_CUPS_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUCTION_CUPS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUCTION_CUPS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUCTION_CUPS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUCTION_CUPS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUCTION_CUPS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUCTION_CUPS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUPER_LUCK_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUPER_LUCK_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUPER_LUCK_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUPER_LUCK_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUPER_LUCK_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUPER_LUCK_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUPER_LUCK_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUPER_LUCK_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUPER_LUCK_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUPER_LUCK_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SUPER_LUCK_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SUPER_LUCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SURGE_SURFER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SURGE_SURFER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SURGE_SURFER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SURGE_SURFER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SURGE_SURFER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SURGE_SURFER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWARM_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWARM_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWARM_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWARM_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWARM_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWARM_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWARM_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWARM_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWARM_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWARM_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWARM_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWARM_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWARM_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWEET_VEIL_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWEET_VEIL_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWEET_VEIL_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWEET_VEIL_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWEET_VEIL_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWEET_VEIL_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWEET_VEIL_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWEET_VEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWIFT_SWIM_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWIFT_SWIM_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWIFT_SWIM_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWIFT_SWIM_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWIFT_SWIM_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWIFT_SWIM_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWIFT_SWIM_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWIFT_SWIM_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWIFT_SWIM_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWIFT_SWIM_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWIFT_SWIM_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWIFT_SWIM_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SWIFT_SWIM_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_SWIFT_SWIM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SYMBIOSIS_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SYMBIOSIS_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SYMBIOSIS_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SYMBIOSIS_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_SYMBIOSIS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_SYMBIOSIS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
    }
}
