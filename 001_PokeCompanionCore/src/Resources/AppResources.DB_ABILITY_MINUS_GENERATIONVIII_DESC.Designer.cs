namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ABILITY_MINUS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MINUS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MINUS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MINUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MINUS_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MINUS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MINUS_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MINUS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MINUS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MINUS_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MIRROR_ARMOR_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MIRROR_ARMOR_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MIRROR_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MIRROR_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MISTY_SURGE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MISTY_SURGE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MISTY_SURGE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MISTY_SURGE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MISTY_SURGE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MISTY_SURGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOLD_BREAKER_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOLD_BREAKER_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOLD_BREAKER_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOLD_BREAKER_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOLD_BREAKER_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOLD_BREAKER_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOLD_BREAKER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOLD_BREAKER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOLD_BREAKER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOLD_BREAKER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOLD_BREAKER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOLD_BREAKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOODY_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOODY_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOODY_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOODY_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOODY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOODY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOODY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOODY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOODY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOODY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOTOR_DRIVE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOTOR_DRIVE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOTOR_DRIVE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOTOR_DRIVE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOTOR_DRIVE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOTOR_DRIVE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOTOR_DRIVE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOTOR_DRIVE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOTOR_DRIVE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOTOR_DRIVE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOTOR_DRIVE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOTOR_DRIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOXIE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOXIE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOXIE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOXIE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOXIE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOXIE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOXIE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOXIE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MOXIE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MOXIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MULTISCALE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MULTISCALE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MULTISCALE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MULTISCALE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MULTISCALE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MULTISCALE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MULTISCALE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MULTISCALE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MULTISCALE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MULTISCALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MULTITYPE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MULTITYPE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MULTITYPE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MULTITYPE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MULTITYPE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MULTITYPE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MULTITYPE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MULTITYPE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MULTITYPE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MULTITYPE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MULTITYPE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MULTITYPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MUMMY_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MUMMY_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MUMMY_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MUMMY_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MUMMY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MUMMY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MUMMY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_MUMMY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_MUMMY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_MUMMY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NATURAL_CURE_GENERATIONII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NATURAL_CURE_GENERATIONII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NATURAL_CURE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NATURAL_CURE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NATURAL_CURE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NATURAL_CURE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NATURAL_CURE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NATURAL_CURE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NATURAL_CURE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NATURAL_CURE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NATURAL_CURE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NATURAL_CURE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NATURAL_CURE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NATURAL_CURE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NATURAL_CURE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_NATURAL_CURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NEUROFORCE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NEUROFORCE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NEUROFORCE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_NEUROFORCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NEUROFORCE_ULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NEUROFORCE_ULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NEUTRALIZING_GAS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NEUTRALIZING_GAS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NEUTRALIZING_GAS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_NEUTRALIZING_GAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NO_GUARD_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NO_GUARD_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NO_GUARD_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NO_GUARD_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NO_GUARD_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NO_GUARD_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NO_GUARD_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NO_GUARD_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NO_GUARD_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NO_GUARD_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NO_GUARD_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_NO_GUARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NO_GUARD_PLATINHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NO_GUARD_PLATINHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NO_GUARD_PLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NO_GUARD_PLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NORMALIZE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NORMALIZE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NORMALIZE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NORMALIZE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NORMALIZE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NORMALIZE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NORMALIZE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NORMALIZE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NORMALIZE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_NORMALIZE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_NORMALIZE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_NORMALIZE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OBLIVIOUS_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OBLIVIOUS_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OBLIVIOUS_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OBLIVIOUS_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OBLIVIOUS_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OBLIVIOUS_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OBLIVIOUS_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OBLIVIOUS_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OBLIVIOUS_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OBLIVIOUS_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OBLIVIOUS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OBLIVIOUS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OBLIVIOUS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_OBLIVIOUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERCOAT_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERCOAT_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERCOAT_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERCOAT_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERCOAT_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERCOAT_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERCOAT_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERCOAT_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERCOAT_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERCOAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERGROW_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERGROW_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERGROW_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERGROW_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERGROW_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERGROW_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERGROW_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERGROW_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERGROW_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERGROW_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERGROW_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERGROW_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OVERGROW_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_OVERGROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OWN_TEMPO_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OWN_TEMPO_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OWN_TEMPO_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OWN_TEMPO_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OWN_TEMPO_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OWN_TEMPO_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OWN_TEMPO_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OWN_TEMPO_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OWN_TEMPO_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OWN_TEMPO_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OWN_TEMPO_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_OWN_TEMPO_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_OWN_TEMPO_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_OWN_TEMPO_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PARENTAL_BOND_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PARENTAL_BOND_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PARENTAL_BOND_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PARENTAL_BOND_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PARENTAL_BOND_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PARENTAL_BOND_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PARENTAL_BOND_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_PARENTAL_BOND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PASTEL_VEIL_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PASTEL_VEIL_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PASTEL_VEIL_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_PASTEL_VEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PERISH_BODY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PERISH_BODY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PERISH_BODY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_PERISH_BODY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKPOCKET_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKPOCKET_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKPOCKET_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKPOCKET_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKPOCKET_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKPOCKET_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKPOCKET_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKPOCKET_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKPOCKET_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKPOCKET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKUP_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKUP_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKUP_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKUP_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKUP_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKUP_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKUP_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKUP_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKUP_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKUP_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKUP_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKUP_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PICKUP_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_PICKUP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PIXILATE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PIXILATE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PIXILATE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PIXILATE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PIXILATE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PIXILATE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PIXILATE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_PIXILATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PLUS_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PLUS_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PLUS_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PLUS_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PLUS_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PLUS_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PLUS_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PLUS_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PLUS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PLUS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PLUS_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PLUS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PLUS_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PLUS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_PLUS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_PLUS_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_POISON_HEAL_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_POISON_HEAL_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_POISON_HEAL_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_POISON_HEAL_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_POISON_HEAL_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_POISON_HEAL_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_POISON_HEAL_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_POISON_HEAL_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_POISON_HEAL_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_POISON_HEAL_GENERATIONVIII_DESC", resourceCulture);
            }
        }
    }
}
