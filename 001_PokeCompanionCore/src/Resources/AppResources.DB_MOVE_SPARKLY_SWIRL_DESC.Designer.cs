namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MOVE_SPARKLY_SWIRL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPARKLY_SWIRL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPARKLY_SWIRL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPARKLY_SWIRL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPECTRAL_THIEF_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPECTRAL_THIEF_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPECTRAL_THIEF_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPECTRAL_THIEF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPEED_SWAP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPEED_SWAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPEED_SWAP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPEED_SWAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIDER_WEB_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIDER_WEB_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIDER_WEB_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIDER_WEB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIKE_CANNON_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIKE_CANNON_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIKE_CANNON_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIKE_CANNON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIKES_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIKES_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIKES_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIKES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIKY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIKY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIKY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIKY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIRIT_BREAK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIRIT_BREAK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIRIT_BREAK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIRIT_BREAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIRIT_SHACKLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIRIT_SHACKLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIRIT_SHACKLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIRIT_SHACKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIT_UP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIT_UP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPIT_UP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPIT_UP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPITE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPITE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPLASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPLASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPLASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPLISHY_SPLASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPLISHY_SPLASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPLISHY_SPLASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPLISHY_SPLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPORE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPORE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPORE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPOTLIGHT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPOTLIGHT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPOTLIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPOTLIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPRINGTIME_STORM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPRINGTIME_STORM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPRINGTIME_STORM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPRINGTIME_STORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPRUNGFEDER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SPRUNGFEDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SPRUNGFEDER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SPRUNGFEDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEALTH_ROCK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STEALTH_ROCK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEALTH_ROCK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STEALTH_ROCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEAM_ERUPTION_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STEAM_ERUPTION_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEAM_ERUPTION_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STEAM_ERUPTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEAMROLLER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STEAMROLLER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEAMROLLER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STEAMROLLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEEL_BEAM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STEEL_BEAM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEEL_BEAM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STEEL_BEAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEEL_ROLLER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STEEL_ROLLER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEEL_ROLLER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STEEL_ROLLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEEL_WING_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STEEL_WING_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STEEL_WING_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STEEL_WING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STICKY_WEB_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STICKY_WEB_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STICKY_WEB_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STICKY_WEB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STOCKPILE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STOCKPILE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STOCKPILE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STOCKPILE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STOMP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STOMP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STOMP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STOMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STOMPING_TANTRUM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STOMPING_TANTRUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STOMPING_TANTRUM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STOMPING_TANTRUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STONE_AXE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STONE_AXE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STONE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STONE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STONE_EDGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STONE_EDGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STONE_EDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STONE_EDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STORED_POWER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STORED_POWER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STORED_POWER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STORED_POWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STORM_THROW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STORM_THROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STORM_THROW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STORM_THROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STRENGTH_SAP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STRENGTH_SAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STRENGTH_SAP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STRENGTH_SAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STRING_SHOT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STRING_SHOT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STRING_SHOT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STRING_SHOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STRKE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STRKE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STRKE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STRKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STRUGGLE_BUG_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STRUGGLE_BUG_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STRUGGLE_BUG_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STRUGGLE_BUG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STUFF_CHEEKS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STUFF_CHEEKS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STUFF_CHEEKS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STUFF_CHEEKS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STUN_SPORE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_STUN_SPORE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_STUN_SPORE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_STUN_SPORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUBMISSION_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SUBMISSION_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUBMISSION_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SUBMISSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUBSTITUTE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SUBSTITUTE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUBSTITUTE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SUBSTITUTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUCKER_PUNCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SUCKER_PUNCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUCKER_PUNCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SUCKER_PUNCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUNNY_DAY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SUNNY_DAY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUNNY_DAY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SUNNY_DAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUNSTEEL_STRIKE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SUNSTEEL_STRIKE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUNSTEEL_STRIKE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SUNSTEEL_STRIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUPER_FANG_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SUPER_FANG_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUPER_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SUPER_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUPERSONIC_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SUPERSONIC_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SUPERSONIC_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SUPERSONIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SURFER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SURFER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SURFER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SURFER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWAGGER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SWAGGER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SWAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWALLOW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SWALLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWALLOW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SWALLOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWEET_KISS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SWEET_KISS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWEET_KISS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SWEET_KISS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWEET_SCENT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SWEET_SCENT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWEET_SCENT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SWEET_SCENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWIFT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SWIFT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWIFT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SWIFT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWITCHEROO_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SWITCHEROO_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWITCHEROO_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SWITCHEROO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWORDS_DANCE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SWORDS_DANCE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SWORDS_DANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SWORDS_DANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SYNCHRONOISE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SYNCHRONOISE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SYNCHRONOISE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SYNCHRONOISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SYNTHESIS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_SYNTHESIS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_SYNTHESIS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_SYNTHESIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TACKLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TACKLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TACKLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TACKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAIL_GLOW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TAIL_GLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAIL_GLOW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TAIL_GLOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAIL_SLAP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TAIL_SLAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAIL_SLAP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TAIL_SLAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAIL_WHIP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TAIL_WHIP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAIL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TAIL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAILWIND_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TAILWIND_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAILWIND_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TAILWIND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAKE_DOWN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TAKE_DOWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAKE_DOWN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TAKE_DOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAKE_HEART_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TAKE_HEART_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAKE_HEART_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TAKE_HEART_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAR_SHOT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TAR_SHOT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAR_SHOT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TAR_SHOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAUCHER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TAUCHER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAUCHER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TAUCHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAUNT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TAUNT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TAUNT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TAUNT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TEARFUL_LOOK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TEARFUL_LOOK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TEARFUL_LOOK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TEARFUL_LOOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TEATIME_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TEATIME_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TEATIME_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TEATIME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TECHNO_BLAST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TECHNO_BLAST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TECHNO_BLAST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TECHNO_BLAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TEETER_DANCE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TEETER_DANCE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TEETER_DANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TEETER_DANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TELEKINESIS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TELEKINESIS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TELEKINESIS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TELEKINESIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TELEPORT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TELEPORT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TELEPORT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TELEPORT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TERRAIN_PULSE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_TERRAIN_PULSE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_TERRAIN_PULSE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_TERRAIN_PULSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THIEF_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THIEF_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THIEF_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THIEF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THOUSAND_ARROWS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THOUSAND_ARROWS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THOUSAND_ARROWS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THOUSAND_ARROWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THOUSAND_WAVES_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THOUSAND_WAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THOUSAND_WAVES_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THOUSAND_WAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THRASH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THRASH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THRASH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THRASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THROAT_CHOP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THROAT_CHOP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THROAT_CHOP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THROAT_CHOP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_CAGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_CAGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_CAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_CAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_FANG_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_FANG_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_PUNCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_PUNCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_PUNCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_PUNCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_SHOCK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_SHOCK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_SHOCK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_SHOCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_WAVE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_WAVE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDER_WAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDER_WAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDERBOLT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDERBOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_THUNDERBOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_THUNDERBOLT_NAME", resourceCulture);
            }
        }
    }
}
