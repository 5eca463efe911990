namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_ABILITY_WATER_BUBBLE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_BUBBLE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WATER_BUBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_BUBBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WATER_COMPACTION_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_COMPACTION_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WATER_COMPACTION_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_COMPACTION_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WATER_COMPACTION_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_COMPACTION_NAME", resourceCulture);
            }
        }

        public static string DB_ABILITY_WATER_VEIL_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_VEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WATER_VEIL_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_VEIL_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WATER_VEIL_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_VEIL_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WATER_VEIL_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_VEIL_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WATER_VEIL_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_VEIL_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WATER_VEIL_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_VEIL_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WATER_VEIL_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WATER_VEIL_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WEAK_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_WEAK_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WEAK_ARMOR_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WEAK_ARMOR_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WEAK_ARMOR_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WEAK_ARMOR_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WEAK_ARMOR_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WEAK_ARMOR_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WEAK_ARMOR_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WEAK_ARMOR_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WHITE_SMOKE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_WHITE_SMOKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WHITE_SMOKE_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WHITE_SMOKE_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WHITE_SMOKE_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WHITE_SMOKE_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WHITE_SMOKE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WHITE_SMOKE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WHITE_SMOKE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WHITE_SMOKE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WHITE_SMOKE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WHITE_SMOKE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WHITE_SMOKE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WHITE_SMOKE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WIMP_OUT_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_WIMP_OUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WIMP_OUT_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WIMP_OUT_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WIMP_OUT_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WIMP_OUT_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_GUARD_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_GUARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_GUARD_GENERATIONIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_GUARD_GENERATIONIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_GUARD_GENERATIONIV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_GUARD_GENERATIONIV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_GUARD_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_GUARD_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_GUARD_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_GUARD_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_GUARD_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_GUARD_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_GUARD_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_GUARD_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_SKIN_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_SKIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_SKIN_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_SKIN_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_SKIN_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_SKIN_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_SKIN_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_SKIN_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_WONDER_SKIN_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_WONDER_SKIN_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ZEN_MODE_NAME {
            get {
                return ResourceManager.GetString("DB_ABILITY_ZEN_MODE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ZEN_MODE_GENERATIONV_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ZEN_MODE_GENERATIONV_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ZEN_MODE_GENERATIONVI_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ZEN_MODE_GENERATIONVI_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ZEN_MODE_GENERATIONVII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ZEN_MODE_GENERATIONVII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITY_ZEN_MODE_GENERATIONVIII_DESC {
            get {
                return ResourceManager.GetString("DB_ABILITY_ZEN_MODE_GENERATIONVIII_DESC", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_ALOLA {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_ALOLA", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_ARCHETYPE {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_ARCHETYPE", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_ASHFORM {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_ASHFORM", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_BLACKKYUREM {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_BLACKKYUREM", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_DAY {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_DAY", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_DUSK {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_DUSK", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_EVENT {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_EVENT", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_FEMALE {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_FEMALE", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_GALAR {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_GALAR", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_HIDDDENABILITYFEMALE {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_HIDDDENABILITYFEMALE", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_HIDDENABILITY {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_HIDDENABILITY", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_HIDDENABILITY_ALOLA {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_HIDDENABILITY_ALOLA", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_HIDDENABILITY_ARCHETYPE {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_HIDDENABILITY_ARCHETYPE", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_HIDDENABILITY_GALAR {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_HIDDENABILITY_GALAR", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_HIDDENABILITY_HISUIAN {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_HIDDENABILITY_HISUIAN", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_HIDDENABILITYMALE {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_HIDDENABILITYMALE", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_HIGHKEY {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_HIGHKEY", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_HISUIAN {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_HISUIAN", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_LOWKEY {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_LOWKEY", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_MALE {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_MALE", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_MEGA {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_MEGA", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_MEGAX {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_MEGAX", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_MEGAY {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_MEGAY", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_MIDNIGHT {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_MIDNIGHT", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_ORIGIN {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_ORIGIN", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_PRIMAL {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_PRIMAL", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_RED {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_RED", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_RIDINGTEAM {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_RIDINGTEAM", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_SINCE_GENVI {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_SINCE_GENVI", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_SINCE_GENVII {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_SINCE_GENVII", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_SINCESUNMOON {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_SINCESUNMOON", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_SKY {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_SKY", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_THERIAN {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_THERIAN", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_ULTRA {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_ULTRA", resourceCulture);
            }
        }
        
        public static string DB_ABILITYNOTE_WHITEKYUREM {
            get {
                return ResourceManager.GetString("DB_ABILITYNOTE_WHITEKYUREM", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_AMORPH_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_AMORPH_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_DITTO_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_DITTO_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_DRACHE_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_DRACHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_FEE_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_FEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_FELD_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_FELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_FELDUNBEKANNT_COSPLAY_AMP_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_FELDUNBEKANNT_COSPLAY_AMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_FLUG_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_FLUG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_HUMANOTYP_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_HUMANOTYP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_KAPPENFORMEN_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_KAPPENFORMEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_KFER_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_KFER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_MINERAL_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_MINERAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_MONSTER_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_MONSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_PFLANZE_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_PFLANZE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_UNBEKANNT_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_UNBEKANNT_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_WASSER_1_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_WASSER_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_WASSER_2_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_WASSER_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_EGGGROUP_WASSER_3_NAME {
            get {
                return ResourceManager.GetString("DB_EGGGROUP_WASSER_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE__REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE__REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_400_MELTANBONBONSIN_POKMON_GO_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_400_MELTANBONBONSIN_POKMON_GO_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_BANNGEFNACH_DREI_TAGEN_ODERWENN_ES_IM_PC_ABGELEGT_WIRD_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_BANNGEFNACH_DREI_TAGEN_ODERWENN_ES_IM_PC_ABGELEGT_WIRD_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_BETRETEN_DER_MITTEDES_SANDSTURMKESSELSMIT_MIN_49_KPERLITTENEM_SCHADEN_NACHT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_BETRETEN_DER_MITTEDES_SANDSTURMKESSELSMIT_MIN_49_KPERLITTENEM_SCHADEN_NACHT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_BLATTSTEIN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_BLATTSTEIN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_DEOXYS_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_DEOXYS_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_DONNERSTEIN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_DONNERSTEIN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_DREI_VOLLTREFFERINNERHALBEINES_KAMPFES_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_DREI_VOLLTREFFERINNERHALBEINES_KAMPFES_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_DURCHQUEREN_DERSTEINBRCKE_IMSANDSTURMKESSEL_MITMIN_49_KP_IN_EINEM_KAMPF_ERLITTENEMSCHADEN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_DURCHQUEREN_DERSTEINBRCKE_IMSANDSTURMKESSEL_MITMIN_49_KP_IN_EINEM_KAMPF_ERLITTENEMSCHADEN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_EIEIMIT_DITTO_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_EIEIMIT_DITTO_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_EINSATZ_DER_ATTACKE_URGESANG_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_EINSATZ_DER_ATTACKE_URGESANG_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_EISSTEIN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_EISSTEIN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_ENTWICKLUNG_UNMGLICHZUCHT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_ENTWICKLUNG_UNMGLICHZUCHT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_ERLERNEN_VON_MYSTOSCHWERTVERLERNEN_VON_MYSTOSCHWERT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_ERLERNEN_VON_MYSTOSCHWERTVERLERNEN_VON_MYSTOSCHWERT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FEUERSTEIN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FEUERSTEIN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FINSTERSTEIN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FINSTERSTEIN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FISCHSCHWARM_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FISCHSCHWARM_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FR_BER_10_SEKUNDENGEGEN_DEN_UHRZEIGERSINN_DREHENBEI_DMMERUNG_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FR_BER_10_SEKUNDENGEGEN_DEN_UHRZEIGERSINN_DREHENBEI_DMMERUNG_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FREUNDSCHAFT_AM_TAGODER_SONNSPLITTER_XD_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FREUNDSCHAFT_AM_TAGODER_SONNSPLITTER_XD_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FREUNDSCHAFT_IN_DER_NACHTODER_MONDSPLITTER_XD_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FREUNDSCHAFT_IN_DER_NACHTODER_MONDSPLITTER_XD_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FREUNDSCHAFT_NACHT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FREUNDSCHAFT_NACHT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FREUNDSCHAFT_NACHTODER_MONDSPLITTER_XD_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FREUNDSCHAFT_NACHTODER_MONDSPLITTER_XD_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FREUNDSCHAFT_NACHTZUCHT_MIT_SCHEUCHRAUCH_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FREUNDSCHAFT_NACHTZUCHT_MIT_SCHEUCHRAUCH_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FREUNDSCHAFT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FREUNDSCHAFT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FREUNDSCHAFT_TAG_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FREUNDSCHAFT_TAG_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FREUNDSCHAFT_TAGODER_SONNSPLITTER_XD_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FREUNDSCHAFT_TAGODER_SONNSPLITTER_XD_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FREUNDSCHAFT_TAGZUCHT_MIT_ROSENRAUCH_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FREUNDSCHAFT_TAGZUCHT_MIT_ROSENRAUCH_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FREUNDSCHAFTZUCHT_MIT_LAHMRAUCH_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FREUNDSCHAFTZUCHT_MIT_LAHMRAUCH_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FREUNDSCHAFTZUCHT_MIT_SEERAUCH_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FREUNDSCHAFTZUCHT_MIT_SEERAUCH_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FUNKELSTEIN_FEMALE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FUNKELSTEIN_FEMALE_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FUNKELSTEIN_MALE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FUNKELSTEIN_MALE_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_FUSION_DEFUSION_MIT_DNSKEILKYUREM__RESHIRAM_ZEKROM_IM_TEAM_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_FUSION_DEFUSION_MIT_DNSKEILKYUREM__RESHIRAM_ZEKROM_IM_TEAM_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_GALARNUSSREIF_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_GALARNUSSREIF_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_GRACIDEA_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_GRACIDEA_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEUCHTSTEIN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEUCHTSTEIN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_10_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_10_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_12_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_12_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_14_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_14_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_15_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_15_REQUIREMENT", resourceCulture);
            }
        }
    }
}
