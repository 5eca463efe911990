namespace PokeCompanion.Core.Resources
{
    public partial class AppResources
    {
        public static string DB_MOVE_MACH_PUNCH_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MACH_PUNCH_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGIC_COAT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGIC_COAT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGIC_COAT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGIC_COAT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGIC_POWDER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGIC_POWDER_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGIC_POWDER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGIC_POWDER_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGIC_ROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGIC_ROOM_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGIC_ROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGIC_ROOM_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGICAL_LEAF_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGICAL_LEAF_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGICAL_LEAF_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGICAL_LEAF_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGMA_STORM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGMA_STORM_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGMA_STORM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGMA_STORM_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGNET_BOMB_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGNET_BOMB_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGNET_BOMB_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGNET_BOMB_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGNET_RISE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGNET_RISE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGNET_RISE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGNET_RISE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGNETIC_FLUX_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGNETIC_FLUX_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGNETIC_FLUX_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGNETIC_FLUX_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGNITUDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGNITUDE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MAGNITUDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAGNITUDE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MAT_BLOCK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAT_BLOCK_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MAT_BLOCK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MAT_BLOCK_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ME_FIRST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ME_FIRST_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ME_FIRST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ME_FIRST_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MEAN_LOOK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEAN_LOOK_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MEAN_LOOK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEAN_LOOK_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MEDITATE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEDITATE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MEDITATE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEDITATE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MEGA_DRAIN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEGA_DRAIN_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MEGA_DRAIN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEGA_DRAIN_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MEGA_KICK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEGA_KICK_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MEGA_KICK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEGA_KICK_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MEGA_PUNCH_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEGA_PUNCH_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MEGA_PUNCH_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEGA_PUNCH_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MEGAHORN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEGAHORN_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MEGAHORN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEGAHORN_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MEMENTO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEMENTO_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MEMENTO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MEMENTO_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_METAL_BURST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METAL_BURST_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_METAL_BURST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METAL_BURST_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_METAL_CLAW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METAL_CLAW_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_METAL_CLAW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METAL_CLAW_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_METAL_SOUND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METAL_SOUND_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_METAL_SOUND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METAL_SOUND_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_METEOR_ASSAULT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METEOR_ASSAULT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_METEOR_ASSAULT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METEOR_ASSAULT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_METEOR_BEAM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METEOR_BEAM_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_METEOR_BEAM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METEOR_BEAM_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_METEOR_MASH_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METEOR_MASH_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_METEOR_MASH_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METEOR_MASH_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_METRONOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METRONOM_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_METRONOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_METRONOM_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MILK_DRINK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MILK_DRINK_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MILK_DRINK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MILK_DRINK_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MIMIC_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIMIC_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MIMIC_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIMIC_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MIND_BLOWN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIND_BLOWN_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MIND_BLOWN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIND_BLOWN_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MIND_READER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIND_READER_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MIND_READER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIND_READER_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MINIMIZE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MINIMIZE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MINIMIZE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MINIMIZE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MIRACLE_EYE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIRACLE_EYE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MIRACLE_EYE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIRACLE_EYE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MIRROR_COAT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIRROR_COAT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MIRROR_COAT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIRROR_COAT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MIRROR_MOVE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIRROR_MOVE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MIRROR_MOVE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIRROR_MOVE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MIRROR_SHOT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIRROR_SHOT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MIRROR_SHOT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIRROR_SHOT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MIST_BALL_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIST_BALL_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MIST_BALL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIST_BALL_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MIST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIST_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MIST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MIST_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MISTY_EXPLOSION_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MISTY_EXPLOSION_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MISTY_EXPLOSION_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MISTY_EXPLOSION_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MISTY_TERRAIN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MISTY_TERRAIN_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MISTY_TERRAIN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MISTY_TERRAIN_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MOONBLAST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MOONBLAST_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MOONBLAST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MOONBLAST_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MOONGEIST_BEAM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MOONGEIST_BEAM_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MOONGEIST_BEAM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MOONGEIST_BEAM_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MOONLIGHT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MOONLIGHT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MOONLIGHT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MOONLIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MORNING_SUN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MORNING_SUN_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MORNING_SUN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MORNING_SUN_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MUD_BOMB_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MUD_BOMB_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MUD_BOMB_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MUD_BOMB_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MUD_SHOT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MUD_SHOT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MUD_SHOT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MUD_SHOT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MUD_SPORT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MUD_SPORT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MUD_SPORT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MUD_SPORT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MUDDY_WATER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MUDDY_WATER_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MUDDY_WATER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MUDDY_WATER_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MUDSLAP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MUDSLAP_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MUDSLAP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MUDSLAP_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MULTIATTACK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MULTIATTACK_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MULTIATTACK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MULTIATTACK_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MYSTICAL_FIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MYSTICAL_FIRE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MYSTICAL_FIRE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MYSTICAL_FIRE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_MYSTICAL_POWER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MYSTICAL_POWER_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_MYSTICAL_POWER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_MYSTICAL_POWER_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NASTY_PLOT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NASTY_PLOT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NASTY_PLOT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NASTY_PLOT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NATURAL_GIFT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NATURAL_GIFT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NATURAL_GIFT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NATURAL_GIFT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NATURE_POWER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NATURE_POWER_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NATURE_POWER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NATURE_POWER_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NATURES_MADNESS_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NATURES_MADNESS_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NATURES_MADNESS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NATURES_MADNESS_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NEEDLE_ARM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NEEDLE_ARM_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NEEDLE_ARM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NEEDLE_ARM_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NIGHT_DAZE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NIGHT_DAZE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NIGHT_DAZE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NIGHT_DAZE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NIGHT_SHADE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NIGHT_SHADE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NIGHT_SHADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NIGHT_SHADE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NIGHT_SLASH_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NIGHT_SLASH_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NIGHT_SLASH_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NIGHT_SLASH_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NIGHTMARE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NIGHTMARE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NIGHTMARE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NIGHTMARE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NO_RETREAT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NO_RETREAT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NO_RETREAT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NO_RETREAT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NOBLE_ROAR_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NOBLE_ROAR_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NOBLE_ROAR_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NOBLE_ROAR_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_NUZZLE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NUZZLE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_NUZZLE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_NUZZLE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_OBLIVION_WING_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OBLIVION_WING_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_OBLIVION_WING_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OBLIVION_WING_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_OBSTRUCT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OBSTRUCT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_OBSTRUCT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OBSTRUCT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_OCTAZOOKA_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OCTAZOOKA_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_OCTAZOOKA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OCTAZOOKA_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_OCTOLOCK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OCTOLOCK_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_OCTOLOCK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OCTOLOCK_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_OMINOUS_WIND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OMINOUS_WIND_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_OMINOUS_WIND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OMINOUS_WIND_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ORIGIN_PULSE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ORIGIN_PULSE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ORIGIN_PULSE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ORIGIN_PULSE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_OUTRAGE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OUTRAGE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_OUTRAGE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OUTRAGE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_OVERDRIVE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OVERDRIVE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_OVERDRIVE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OVERDRIVE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_OVERHEAT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OVERHEAT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_OVERHEAT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_OVERHEAT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_PAIN_SPLIT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PAIN_SPLIT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_PAIN_SPLIT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PAIN_SPLIT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_PARABOLIC_CHARGE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PARABOLIC_CHARGE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_PARABOLIC_CHARGE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PARABOLIC_CHARGE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_PARTING_SHOT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PARTING_SHOT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_PARTING_SHOT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PARTING_SHOT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_PAY_DAY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PAY_DAY_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_PAY_DAY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PAY_DAY_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_PAYBACK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PAYBACK_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_PAYBACK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PAYBACK_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_PECK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PECK_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_PECK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PECK_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_PERISH_SONG_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PERISH_SONG_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_PERISH_SONG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PERISH_SONG_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_PETAL_BLIZZARD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PETAL_BLIZZARD_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_PETAL_BLIZZARD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PETAL_BLIZZARD_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_PETAL_DANCE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PETAL_DANCE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_PETAL_DANCE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PETAL_DANCE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_PHANTOM_FORCE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PHANTOM_FORCE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_PHANTOM_FORCE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PHANTOM_FORCE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_PHOTON_GEYSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PHOTON_GEYSER_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_PHOTON_GEYSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_PHOTON_GEYSER_NAME", resourceCulture);
            }
        }
    }
}
