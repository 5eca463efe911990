namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ABILITY_INTIMIDATE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INTIMIDATE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INTIMIDATE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INTIMIDATE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INTIMIDATE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_INTIMIDATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INTREPID_SWORD_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_INTREPID_SWORD_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_INTREPID_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_INTREPID_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IRON_BARBS_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IRON_BARBS_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IRON_BARBS_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IRON_BARBS_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IRON_BARBS_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IRON_BARBS_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IRON_BARBS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IRON_BARBS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IRON_BARBS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_IRON_BARBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IRON_FIST_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IRON_FIST_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IRON_FIST_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IRON_FIST_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IRON_FIST_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IRON_FIST_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IRON_FIST_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IRON_FIST_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IRON_FIST_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_IRON_FIST_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_IRON_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_IRON_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_JUSTIFIED_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_JUSTIFIED_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_JUSTIFIED_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_JUSTIFIED_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_JUSTIFIED_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_JUSTIFIED_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_JUSTIFIED_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_JUSTIFIED_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_JUSTIFIED_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_JUSTIFIED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KEEN_EYE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KEEN_EYE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KEEN_EYE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KEEN_EYE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KEEN_EYE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KEEN_EYE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KEEN_EYE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KEEN_EYE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KEEN_EYE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KEEN_EYE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KEEN_EYE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KEEN_EYE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KEEN_EYE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_KEEN_EYE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KLUTZ_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KLUTZ_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KLUTZ_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KLUTZ_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KLUTZ_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KLUTZ_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KLUTZ_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KLUTZ_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KLUTZ_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KLUTZ_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KLUTZ_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_KLUTZ_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KLUTZ_PLATINHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KLUTZ_PLATINHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_KLUTZ_PLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_KLUTZ_PLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEAF_GUARD_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEAF_GUARD_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEAF_GUARD_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEAF_GUARD_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEAF_GUARD_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEAF_GUARD_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEAF_GUARD_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEAF_GUARD_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEAF_GUARD_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEAF_GUARD_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEAF_GUARD_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEAF_GUARD_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEAF_GUARD_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEAF_GUARD_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEAF_GUARD_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEAF_GUARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEVITATE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEVITATE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEVITATE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEVITATE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEVITATE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEVITATE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEVITATE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEVITATE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEVITATE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEVITATE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEVITATE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEVITATE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LEVITATE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_LEVITATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIBERO_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIBERO_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIBERO_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIBERO_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHT_METAL_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHT_METAL_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHT_METAL_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHT_METAL_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHT_METAL_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHT_METAL_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHT_METAL_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHT_METAL_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHT_METAL_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHT_METAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHTNING_ROD_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHTNING_ROD_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHTNING_ROD_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHTNING_ROD_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHTNING_ROD_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHTNING_ROD_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHTNING_ROD_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHTNING_ROD_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHTNING_ROD_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHTNING_ROD_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHTNING_ROD_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHTNING_ROD_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIGHTNING_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIGHTNING_ROD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIMBER_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIMBER_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIMBER_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIMBER_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIMBER_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIMBER_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIMBER_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIMBER_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIMBER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIMBER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIMBER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIMBER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIMBER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIQUID_OOZE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIQUID_OOZE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIQUID_OOZE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIQUID_OOZE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIQUID_OOZE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIQUID_OOZE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIQUID_OOZE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIQUID_OOZE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIQUID_OOZE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIQUID_OOZE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIQUID_OOZE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIQUID_OOZE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIQUID_OOZE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIQUID_OOZE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIQUID_VOICE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIQUID_VOICE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIQUID_VOICE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIQUID_VOICE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LIQUID_VOICE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_LIQUID_VOICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LONG_REACH_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LONG_REACH_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LONG_REACH_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_LONG_REACH_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_LONG_REACH_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_LONG_REACH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGIC_BOUNCE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGIC_BOUNCE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGIC_BOUNCE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGIC_BOUNCE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGIC_BOUNCE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGIC_BOUNCE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGIC_BOUNCE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGIC_BOUNCE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGIC_BOUNCE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGIC_BOUNCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGIC_GUARD_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGIC_GUARD_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGIC_GUARD_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGIC_GUARD_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGIC_GUARD_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGIC_GUARD_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGIC_GUARD_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGIC_GUARD_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGIC_GUARD_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGIC_GUARD_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGIC_GUARD_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGIC_GUARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGICIAN_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGICIAN_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGICIAN_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGICIAN_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGICIAN_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGICIAN_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGICIAN_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGICIAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGMA_ARMOR_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGMA_ARMOR_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGMA_ARMOR_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGMA_ARMOR_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGMA_ARMOR_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGMA_ARMOR_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGMA_ARMOR_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGMA_ARMOR_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGMA_ARMOR_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGMA_ARMOR_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGMA_ARMOR_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGMA_ARMOR_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGMA_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGMA_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGNET_PULL_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGNET_PULL_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGNET_PULL_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGNET_PULL_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGNET_PULL_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGNET_PULL_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGNET_PULL_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGNET_PULL_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGNET_PULL_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGNET_PULL_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGNET_PULL_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGNET_PULL_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MAGNET_PULL_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MAGNET_PULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MARVEL_SCALE_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MARVEL_SCALE_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MARVEL_SCALE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MARVEL_SCALE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MARVEL_SCALE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MARVEL_SCALE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MARVEL_SCALE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MARVEL_SCALE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MARVEL_SCALE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MARVEL_SCALE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MARVEL_SCALE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MARVEL_SCALE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MARVEL_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MARVEL_SCALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MARVEL_SCALE_PLATINHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MARVEL_SCALE_PLATINHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MARVEL_SCALE_PLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MARVEL_SCALE_PLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MEGA_LAUNCHER_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MEGA_LAUNCHER_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MEGA_LAUNCHER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MEGA_LAUNCHER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MEGA_LAUNCHER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MEGA_LAUNCHER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MEGA_LAUNCHER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MEGA_LAUNCHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MERCILESS_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MERCILESS_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MERCILESS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MERCILESS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MERCILESS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MERCILESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MIMICRY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MIMICRY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MIMICRY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MIMICRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MINUS_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MINUS_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MINUS_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MINUS_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MINUS_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MINUS_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MINUS_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MINUS_GENERATIONVII_DESC", resourceCulture);
            }
        }
    }
}
