namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {

        public static string DB_MOVE_BANEFUL_BUNKER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BANEFUL_BUNKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BARB_BARRAGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BARB_BARRAGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BARB_BARRAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BARB_BARRAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BARRAGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BARRAGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BARRAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BARRAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BARRIER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BARRIER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BARRIER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BARRIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BATON_PASS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BATON_PASS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BATON_PASS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BATON_PASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BEAK_BLAST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BEAK_BLAST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BEAK_BLAST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BEAK_BLAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BEAT_UP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BEAT_UP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BEAT_UP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BEAT_UP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BELCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BELCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BELCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BELCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BELLY_DRUM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BELLY_DRUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BELLY_DRUM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BELLY_DRUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BESTOW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BESTOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BESTOW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BESTOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BIDE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BIDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BIND_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BIND_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BIND_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BIND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BITE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BITE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLAST_BURN_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BLAST_BURN_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLAST_BURN_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BLAST_BURN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLAZE_KICK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BLAZE_KICK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLAZE_KICK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BLAZE_KICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLEAKWIND_STORM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BLEAKWIND_STORM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLEAKWIND_STORM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BLEAKWIND_STORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLITZ_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BLITZ_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLITZ_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BLITZ_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLIZZARD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BLIZZARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLIZZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BLIZZARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLOCK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BLOCK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLOCK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BLOCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLUE_FLARE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BLUE_FLARE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BLUE_FLARE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BLUE_FLARE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BODY_PRESS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BODY_PRESS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BODY_PRESS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BODY_PRESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BODY_SLAM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BODY_SLAM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BODY_SLAM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BODY_SLAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BOLT_BEAK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BOLT_BEAK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BOLT_BEAK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BOLT_BEAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BOLT_STRIKE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BOLT_STRIKE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BOLT_STRIKE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BOLT_STRIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BONE_CLUB_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BONE_CLUB_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BONE_RUSH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BONE_RUSH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BONE_RUSH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BONE_RUSH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BONEMERANG_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BONEMERANG_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BONEMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BONEMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BOOMBURST_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BOOMBURST_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BOOMBURST_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BOOMBURST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BOUNCY_BUBBLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BOUNCY_BUBBLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BOUNCY_BUBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BOUNCY_BUBBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BRANCH_POKE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BRANCH_POKE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BRANCH_POKE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BRANCH_POKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BRAVE_BIRD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BRAVE_BIRD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BRAVE_BIRD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BRAVE_BIRD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BREAKING_SWIPE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BREAKING_SWIPE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BREAKING_SWIPE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BREAKING_SWIPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BRICK_BREAK_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BRICK_BREAK_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BRICK_BREAK_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BRICK_BREAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BRINE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BRINE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BRUTAL_SWING_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BRUTAL_SWING_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BRUTAL_SWING_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BRUTAL_SWING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BUBBLE_BEAM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BUBBLE_BEAM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BUBBLE_BEAM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BUBBLE_BEAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BUBBLE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BUBBLE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BUBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BUBBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BUG_BITE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BUG_BITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BUG_BITE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BUG_BITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BUG_BUZZ_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BUG_BUZZ_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BUG_BUZZ_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BUG_BUZZ_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BULK_UP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BULK_UP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BULK_UP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BULK_UP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BULLDOZE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BULLDOZE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BULLDOZE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BULLDOZE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BULLET_PUNCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BULLET_PUNCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BULLET_PUNCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BULLET_PUNCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BULLET_SEED_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BULLET_SEED_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BULLET_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BULLET_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BURN_UP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BURN_UP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BURN_UP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BURN_UP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BURNING_JEALOUSY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BURNING_JEALOUSY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BURNING_JEALOUSY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BURNING_JEALOUSY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BUZZY_BUZZ_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_BUZZY_BUZZ_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_BUZZY_BUZZ_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_BUZZY_BUZZ_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CALM_MIND_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CALM_MIND_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CALM_MIND_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CALM_MIND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CAMOUFLAGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CAMOUFLAGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CAMOUFLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CAMOUFLAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CAPTIVATE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CAPTIVATE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CAPTIVATE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CAPTIVATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CEASELESS_EDGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CEASELESS_EDGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CEASELESS_EDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CEASELESS_EDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CHARGE_BEAM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CHARGE_BEAM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CHARGE_BEAM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CHARGE_BEAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CHARGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CHARGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CHARGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CHARGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CHARM_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CHARM_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CHATTER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CHATTER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CHATTER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CHATTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CHIP_AWAY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CHIP_AWAY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CHIP_AWAY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CHIP_AWAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CIRCLE_THROW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CIRCLE_THROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CIRCLE_THROW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CIRCLE_THROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CLAMP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CLAMP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CLAMP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CLAMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CLANGING_SCALES_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CLANGING_SCALES_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CLANGING_SCALES_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CLANGING_SCALES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CLANGOROUS_SOUL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CLANGOROUS_SOUL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CLANGOROUS_SOUL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CLANGOROUS_SOUL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CLEAR_SMOG_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CLEAR_SMOG_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CLEAR_SMOG_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CLEAR_SMOG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CLOSE_COMBAT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CLOSE_COMBAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CLOSE_COMBAT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CLOSE_COMBAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COACHING_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_COACHING_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COACHING_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_COACHING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COIL_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_COIL_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COIL_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_COIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COMET_PUNCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_COMET_PUNCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COMET_PUNCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_COMET_PUNCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONFIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CONFIDE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONFIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CONFIDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONFUSE_RAY_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CONFUSE_RAY_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONFUSE_RAY_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CONFUSE_RAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONFUSION_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CONFUSION_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONFUSION_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CONFUSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONSTRICT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CONSTRICT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONSTRICT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CONSTRICT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONVERSION_2_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CONVERSION_2_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONVERSION_2_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CONVERSION_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONVERSION_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CONVERSION_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CONVERSION_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CONVERSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COPYCAT_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_COPYCAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COPYCAT_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_COPYCAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CORE_ENFORCER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CORE_ENFORCER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CORE_ENFORCER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CORE_ENFORCER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CORROSIVE_GAS_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CORROSIVE_GAS_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CORROSIVE_GAS_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CORROSIVE_GAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COSMIC_POWER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_COSMIC_POWER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COSMIC_POWER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_COSMIC_POWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COTTON_GUARD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_COTTON_GUARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COTTON_GUARD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_COTTON_GUARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COTTON_SPORE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_COTTON_SPORE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COTTON_SPORE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_COTTON_SPORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COURT_CHANGE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_COURT_CHANGE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COURT_CHANGE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_COURT_CHANGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COVET_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_COVET_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_COVET_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_COVET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CRABHAMMER_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CRABHAMMER_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CRABHAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CRABHAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CRAFTY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CRAFTY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CRAFTY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CRAFTY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CROSS_CHOP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CROSS_CHOP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CROSS_CHOP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CROSS_CHOP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CRUNCH_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CRUNCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CRUNCH_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CRUNCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CRUSH_CLAW_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CRUSH_CLAW_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CRUSH_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CRUSH_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CRUSH_GRIP_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CRUSH_GRIP_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CRUSH_GRIP_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CRUSH_GRIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CURSE_DESC {
            get {
                return ResourceManager.GetString("DB_MOVE_CURSE_DESC", resourceCulture);
            }
        }
        
        public static string DB_MOVE_CURSE_NAME {
            get {
                return ResourceManager.GetString("DB_MOVE_CURSE_NAME", resourceCulture);
            }
        }
    }
}
