namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ABILITY_GORILLA_TACTICS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GORILLA_TACTICS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GORILLA_TACTICS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_GORILLA_TACTICS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GRASS_PELT_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GRASS_PELT_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GRASS_PELT_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GRASS_PELT_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GRASS_PELT_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GRASS_PELT_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GRASS_PELT_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_GRASS_PELT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GRASSY_SURGE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GRASSY_SURGE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GRASSY_SURGE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GRASSY_SURGE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GRASSY_SURGE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_GRASSY_SURGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GRIM_NEIGH_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GRIM_NEIGH_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GRIM_NEIGH_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_GRIM_NEIGH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GULP_MISSILE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GULP_MISSILE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GULP_MISSILE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_GULP_MISSILE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GUTS_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GUTS_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GUTS_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GUTS_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GUTS_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GUTS_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GUTS_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GUTS_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GUTS_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GUTS_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GUTS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GUTS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_GUTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GUTS_PLATINHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GUTS_PLATINHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GUTS_PLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GUTS_PLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HARVEST_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HARVEST_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HARVEST_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HARVEST_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HARVEST_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HARVEST_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HARVEST_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_HARVEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HARVEST_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HARVEST_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HARVEST_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HARVEST_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HARVEST_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HARVEST_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEALER_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEALER_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEALER_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEALER_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEALER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEALER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEALER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEALER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEALER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEALER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEATPROOF_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEATPROOF_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEATPROOF_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEATPROOF_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEATPROOF_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEATPROOF_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEATPROOF_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEATPROOF_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEATPROOF_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEATPROOF_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEATPROOF_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEATPROOF_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEAVY_METAL_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEAVY_METAL_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEAVY_METAL_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEAVY_METAL_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEAVY_METAL_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEAVY_METAL_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEAVY_METAL_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEAVY_METAL_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HEAVY_METAL_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_HEAVY_METAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HONEY_GATHER_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HONEY_GATHER_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HONEY_GATHER_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HONEY_GATHER_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HONEY_GATHER_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HONEY_GATHER_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HONEY_GATHER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HONEY_GATHER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HONEY_GATHER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HONEY_GATHER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HONEY_GATHER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_HONEY_GATHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUGE_POWER_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUGE_POWER_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUGE_POWER_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUGE_POWER_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUGE_POWER_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUGE_POWER_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUGE_POWER_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUGE_POWER_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUGE_POWER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUGE_POWER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUGE_POWER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUGE_POWER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUGE_POWER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUGE_POWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUNGER_SWITCH_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUNGER_SWITCH_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUNGER_SWITCH_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUNGER_SWITCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUSTLE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUSTLE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUSTLE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUSTLE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUSTLE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUSTLE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUSTLE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUSTLE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUSTLE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUSTLE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUSTLE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUSTLE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HUSTLE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_HUSTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYDRATION_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYDRATION_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYDRATION_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYDRATION_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYDRATION_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYDRATION_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYDRATION_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYDRATION_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYDRATION_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYDRATION_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYDRATION_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYDRATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYPER_CUTTER_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYPER_CUTTER_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYPER_CUTTER_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYPER_CUTTER_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYPER_CUTTER_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYPER_CUTTER_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYPER_CUTTER_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYPER_CUTTER_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYPER_CUTTER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYPER_CUTTER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYPER_CUTTER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYPER_CUTTER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_HYPER_CUTTER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_HYPER_CUTTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ICE_BODY_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ICE_BODY_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ICE_BODY_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ICE_BODY_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ICE_BODY_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ICE_BODY_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ICE_BODY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ICE_BODY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ICE_BODY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ICE_BODY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ICE_BODY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_ICE_BODY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ICE_FACE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ICE_FACE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ICE_FACE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_ICE_FACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ICE_SCALES_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ICE_SCALES_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ICE_SCALES_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_ICE_SCALES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUMINATE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUMINATE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUMINATE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUMINATE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUMINATE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUMINATE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUMINATE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUMINATE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUMINATE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUMINATE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUMINATE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUMINATE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUMINATE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUMINATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUSION_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUSION_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUSION_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUSION_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUSION_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUSION_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUSION_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUSION_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ILLUSION_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_ILLUSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMMUNITY_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMMUNITY_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMMUNITY_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMMUNITY_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMMUNITY_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMMUNITY_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMMUNITY_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMMUNITY_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMMUNITY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMMUNITY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMMUNITY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMMUNITY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMMUNITY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMMUNITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMPOSTER_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMPOSTER_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMPOSTER_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMPOSTER_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMPOSTER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMPOSTER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMPOSTER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMPOSTER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IMPOSTER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_IMPOSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INFILTRATOR_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INFILTRATOR_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INFILTRATOR_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INFILTRATOR_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INFILTRATOR_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INFILTRATOR_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INFILTRATOR_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INFILTRATOR_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INFILTRATOR_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_INFILTRATOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INNARDS_OUT_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INNARDS_OUT_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INNARDS_OUT_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INNARDS_OUT_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INNARDS_OUT_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_INNARDS_OUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INNER_FOCUS_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INNER_FOCUS_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INNER_FOCUS_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INNER_FOCUS_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INNER_FOCUS_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INNER_FOCUS_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INNER_FOCUS_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INNER_FOCUS_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INNER_FOCUS_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INNER_FOCUS_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INNER_FOCUS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INNER_FOCUS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INNER_FOCUS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_INNER_FOCUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INSOMNIA_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INSOMNIA_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INSOMNIA_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INSOMNIA_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INSOMNIA_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INSOMNIA_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INSOMNIA_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INSOMNIA_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INSOMNIA_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INSOMNIA_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INSOMNIA_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INSOMNIA_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INSOMNIA_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_INSOMNIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INTIMIDATE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INTIMIDATE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INTIMIDATE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INTIMIDATE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INTIMIDATE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INTIMIDATE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INTIMIDATE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INTIMIDATE_GENERATIONVI_DESC", resourceCulture);
            }
        }
    }
}
