namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_ABILITY_BIG_PECKS_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BIG_PECKS_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BIG_PECKS_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BIG_PECKS_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BIG_PECKS_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BIG_PECKS_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BIG_PECKS_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_BIG_PECKS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BLAZE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BLAZE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BLAZE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BLAZE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BLAZE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BLAZE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BLAZE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BLAZE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BLAZE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BLAZE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BLAZE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BLAZE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BLAZE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_BLAZE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BULLETPROOF_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BULLETPROOF_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BULLETPROOF_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BULLETPROOF_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BULLETPROOF_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_BULLETPROOF_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_BULLETPROOF_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_BULLETPROOF_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHEEK_POUCH_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHEEK_POUCH_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHEEK_POUCH_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHEEK_POUCH_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHEEK_POUCH_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHEEK_POUCH_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHEEK_POUCH_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHEEK_POUCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHILLING_NEIGH_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHILLING_NEIGH_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHILLING_NEIGH_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHILLING_NEIGH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHLOROPHYLL_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHLOROPHYLL_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHLOROPHYLL_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHLOROPHYLL_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHLOROPHYLL_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHLOROPHYLL_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHLOROPHYLL_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHLOROPHYLL_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHLOROPHYLL_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHLOROPHYLL_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHLOROPHYLL_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHLOROPHYLL_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CHLOROPHYLL_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_CHLOROPHYLL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLEAR_BODY_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLEAR_BODY_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLEAR_BODY_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLEAR_BODY_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLEAR_BODY_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLEAR_BODY_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLEAR_BODY_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLEAR_BODY_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLEAR_BODY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLEAR_BODY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLEAR_BODY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLEAR_BODY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLEAR_BODY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLEAR_BODY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLOUD_NINE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLOUD_NINE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLOUD_NINE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLOUD_NINE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLOUD_NINE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLOUD_NINE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLOUD_NINE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLOUD_NINE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLOUD_NINE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLOUD_NINE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLOUD_NINE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLOUD_NINE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CLOUD_NINE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_CLOUD_NINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COLOR_CHANGE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COLOR_CHANGE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COLOR_CHANGE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COLOR_CHANGE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COLOR_CHANGE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COLOR_CHANGE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COLOR_CHANGE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COLOR_CHANGE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COLOR_CHANGE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COLOR_CHANGE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COLOR_CHANGE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COLOR_CHANGE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COLOR_CHANGE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_COLOR_CHANGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMATOSE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMATOSE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMATOSE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMATOSE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMATOSE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMATOSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMPETITIVE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMPETITIVE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMPETITIVE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMPETITIVE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMPETITIVE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMPETITIVE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMPETITIVE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMPETITIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMPOUND_EYES_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMPOUND_EYES_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMPOUND_EYES_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMPOUND_EYES_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMPOUND_EYES_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMPOUND_EYES_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMPOUND_EYES_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMPOUND_EYES_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMPOUND_EYES_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMPOUND_EYES_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMPOUND_EYES_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMPOUND_EYES_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COMPOUND_EYES_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_COMPOUND_EYES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CONTRARY_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CONTRARY_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CONTRARY_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CONTRARY_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CONTRARY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CONTRARY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CONTRARY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CONTRARY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CONTRARY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_CONTRARY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CORROSION_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CORROSION_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CORROSION_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CORROSION_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CORROSION_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_CORROSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COTTON_DOWN_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_COTTON_DOWN_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_COTTON_DOWN_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_COTTON_DOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CURIOUS_MEDICINE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CURIOUS_MEDICINE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CURIOUS_MEDICINE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_CURIOUS_MEDICINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CURSED_BODY_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CURSED_BODY_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CURSED_BODY_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CURSED_BODY_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CURSED_BODY_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CURSED_BODY_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CURSED_BODY_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CURSED_BODY_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CURSED_BODY_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_CURSED_BODY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CUTE_CHARM_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CUTE_CHARM_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CUTE_CHARM_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CUTE_CHARM_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CUTE_CHARM_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CUTE_CHARM_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CUTE_CHARM_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CUTE_CHARM_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CUTE_CHARM_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CUTE_CHARM_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CUTE_CHARM_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_CUTE_CHARM_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_CUTE_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_CUTE_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAMP_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAMP_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAMP_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAMP_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAMP_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAMP_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAMP_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAMP_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAMP_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAMP_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAMP_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAMP_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAMP_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DANCER_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DANCER_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DANCER_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DANCER_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DANCER_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DANCER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DARK_AURA_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DARK_AURA_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DARK_AURA_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DARK_AURA_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DARK_AURA_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DARK_AURA_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DARK_AURA_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DARK_AURA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DARK_AURA_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DARK_AURA_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DARK_AURA_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DARK_AURA_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAUNTLESS_SHIELD_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAUNTLESS_SHIELD_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAUNTLESS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAUNTLESS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAZZLING_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAZZLING_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAZZLING_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAZZLING_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DAZZLING_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DAZZLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DEFEATIST_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DEFEATIST_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DEFEATIST_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DEFEATIST_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DEFEATIST_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DEFEATIST_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DEFEATIST_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DEFEATIST_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DEFEATIST_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DEFEATIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DEFIANT_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DEFIANT_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DEFIANT_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DEFIANT_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DEFIANT_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DEFIANT_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DEFIANT_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DEFIANT_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DEFIANT_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DEFIANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DELTA_STREAM_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DELTA_STREAM_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DELTA_STREAM_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DELTA_STREAM_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DELTA_STREAM_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DELTA_STREAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DELTA_STREAM_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DELTA_STREAM_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DELTA_STREAM_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DELTA_STREAM_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DESOLATE_LAND_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DESOLATE_LAND_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DESOLATE_LAND_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DESOLATE_LAND_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DESOLATE_LAND_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DESOLATE_LAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DESOLATE_LAND_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DESOLATE_LAND_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DESOLATE_LAND_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DESOLATE_LAND_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DISGUISE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DISGUISE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DISGUISE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DISGUISE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DISGUISE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DISGUISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DOWNLOAD_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DOWNLOAD_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DOWNLOAD_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DOWNLOAD_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DOWNLOAD_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DOWNLOAD_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DOWNLOAD_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DOWNLOAD_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DOWNLOAD_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DOWNLOAD_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DOWNLOAD_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_DOWNLOAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_DRAGONS_MAW_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_DRAGONS_MAW_GENERATIONVIII_DESC", resourceCulture);
            }
        }
    }
}
