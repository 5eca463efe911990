namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ABILITY_DRAGONS_MAW_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRAGONS_MAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRIZZLE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRIZZLE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRIZZLE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRIZZLE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRIZZLE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRIZZLE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRIZZLE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRIZZLE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRIZZLE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRIZZLE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRIZZLE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRIZZLE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRIZZLE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRIZZLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DROUGHT_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DROUGHT_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DROUGHT_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DROUGHT_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DROUGHT_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DROUGHT_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DROUGHT_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DROUGHT_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DROUGHT_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DROUGHT_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DROUGHT_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DROUGHT_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DROUGHT_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DROUGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRY_SKIN_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRY_SKIN_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRY_SKIN_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRY_SKIN_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRY_SKIN_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRY_SKIN_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRY_SKIN_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRY_SKIN_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRY_SKIN_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRY_SKIN_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRY_SKIN_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRY_SKIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EARLY_BIRD_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EARLY_BIRD_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EARLY_BIRD_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EARLY_BIRD_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EARLY_BIRD_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EARLY_BIRD_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EARLY_BIRD_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EARLY_BIRD_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EARLY_BIRD_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EARLY_BIRD_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EARLY_BIRD_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EARLY_BIRD_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EARLY_BIRD_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_EARLY_BIRD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EFFECT_SPORE_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EFFECT_SPORE_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EFFECT_SPORE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EFFECT_SPORE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EFFECT_SPORE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EFFECT_SPORE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EFFECT_SPORE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EFFECT_SPORE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EFFECT_SPORE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EFFECT_SPORE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EFFECT_SPORE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EFFECT_SPORE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EFFECT_SPORE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_EFFECT_SPORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EFFECT_SPORE_PLATINHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EFFECT_SPORE_PLATINHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EFFECT_SPORE_PLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EFFECT_SPORE_PLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ELECTRIC_SURGE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ELECTRIC_SURGE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ELECTRIC_SURGE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ELECTRIC_SURGE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ELECTRIC_SURGE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_ELECTRIC_SURGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EMERGENCY_EXIT_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EMERGENCY_EXIT_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EMERGENCY_EXIT_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_EMERGENCY_EXIT_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_EMERGENCY_EXIT_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_EMERGENCY_EXIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FAIRY_AURA_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FAIRY_AURA_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FAIRY_AURA_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FAIRY_AURA_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FAIRY_AURA_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FAIRY_AURA_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FAIRY_AURA_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FAIRY_AURA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FAIRY_AURA_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FAIRY_AURA_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FAIRY_AURA_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FAIRY_AURA_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FILTER_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FILTER_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FILTER_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FILTER_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FILTER_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FILTER_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FILTER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FILTER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FILTER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FILTER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FILTER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FILTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLAME_BODY_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLAME_BODY_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLAME_BODY_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLAME_BODY_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLAME_BODY_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLAME_BODY_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLAME_BODY_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLAME_BODY_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLAME_BODY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLAME_BODY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLAME_BODY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLAME_BODY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLAME_BODY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLAME_BODY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLARE_BOOST_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLARE_BOOST_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLARE_BOOST_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLARE_BOOST_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLARE_BOOST_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLARE_BOOST_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLARE_BOOST_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLARE_BOOST_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLARE_BOOST_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLARE_BOOST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLASH_FIRE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLASH_FIRE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLASH_FIRE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLASH_FIRE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLASH_FIRE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLASH_FIRE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLASH_FIRE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLASH_FIRE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLASH_FIRE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLASH_FIRE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLASH_FIRE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLASH_FIRE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLASH_FIRE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLASH_FIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_GIFT_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_GIFT_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_GIFT_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_GIFT_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_GIFT_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_GIFT_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_GIFT_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_GIFT_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_GIFT_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_GIFT_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_GIFT_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_GIFT_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_GIFT_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_GIFT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_GIFT_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_GIFT_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_GIFT_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_GIFT_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_VEIL_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_VEIL_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_VEIL_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_VEIL_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_VEIL_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_VEIL_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLOWER_VEIL_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLOWER_VEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLUFFY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLUFFY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLUFFY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLUFFY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FLUFFY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FLUFFY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FORECAST_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FORECAST_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FORECAST_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FORECAST_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FORECAST_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FORECAST_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FORECAST_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FORECAST_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FORECAST_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FORECAST_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FORECAST_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FORECAST_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FORECAST_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FORECAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FOREWARN_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FOREWARN_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FOREWARN_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FOREWARN_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FOREWARN_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FOREWARN_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FOREWARN_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FOREWARN_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FOREWARN_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FOREWARN_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FOREWARN_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FOREWARN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FRIEND_GUARD_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FRIEND_GUARD_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FRIEND_GUARD_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FRIEND_GUARD_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FRIEND_GUARD_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FRIEND_GUARD_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FRIEND_GUARD_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FRIEND_GUARD_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FRIEND_GUARD_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FRIEND_GUARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FRISK_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FRISK_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FRISK_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FRISK_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FRISK_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FRISK_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FRISK_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FRISK_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FRISK_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FRISK_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FRISK_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FRISK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FULL_METAL_BODY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FULL_METAL_BODY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FULL_METAL_BODY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FULL_METAL_BODY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FULL_METAL_BODY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FULL_METAL_BODY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FUR_COAT_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FUR_COAT_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FUR_COAT_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FUR_COAT_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FUR_COAT_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_FUR_COAT_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_FUR_COAT_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_FUR_COAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GALE_WINGS_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GALE_WINGS_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GALE_WINGS_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GALE_WINGS_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GALE_WINGS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GALE_WINGS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GALE_WINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_GALE_WINGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GALVANIZE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GALVANIZE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GALVANIZE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GALVANIZE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GALVANIZE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_GALVANIZE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GLUTTONY_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GLUTTONY_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GLUTTONY_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GLUTTONY_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GLUTTONY_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GLUTTONY_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GLUTTONY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GLUTTONY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GLUTTONY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GLUTTONY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GLUTTONY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_GLUTTONY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GOOEY_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GOOEY_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GOOEY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GOOEY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GOOEY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_GOOEY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_GOOEY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_GOOEY_NAME", resourceCulture);
            }
        }
    }
}
