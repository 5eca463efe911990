namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EVOLVE_LEVEL_15ZUCHT_MIT_LAXRAUCH_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_15ZUCHT_MIT_LAXRAUCH_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_16_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_16_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_17_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_17_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_18_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_18_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_19_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_19_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_20_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_20_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_20_TAG_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_20_TAG_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_20MIT_MAX_5_POKMON_IM_TEAMUND_EINEM_POKBALL_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_20MIT_MAX_5_POKMON_IM_TEAMUND_EINEM_POKBALL_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_20NACHT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_20NACHT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_21_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_21_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_22_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_22_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_23_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_23_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_24_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_24_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_25_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_25_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_25_TAG_IN_SUS_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_25_TAG_IN_SUS_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_25_TAG_IN_SUSSTSD_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_25_TAG_IN_SUSSTSD_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_26_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_26_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_27_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_27_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_28_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_28_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_29_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_29_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_30__WENN_DAS_NINTENDO_3DSSYSTEM_ODER_DAS_NINTENDO_SWITCHSYSTEM_WHREND_DES_LEVELUPS_UMGEDREHT_WURDE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_30__WENN_DAS_NINTENDO_3DSSYSTEM_ODER_DAS_NINTENDO_SWITCHSYSTEM_WHREND_DES_LEVELUPS_UMGEDREHT_WURDE_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_30__WENN_DAS_NINTENDO_3DSSYSTEMWHREND_DES_LEVELUPS_UMGEDREHT_WURDE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_30__WENN_DAS_NINTENDO_3DSSYSTEMWHREND_DES_LEVELUPS_UMGEDREHT_WURDE_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_30_HOCHFORM_WESEN_ROBUST__MUTIG__HART__FRECH__SANFT__PFIFFIG__LASCH__HASTIG__FROH__NAIV__HITZIG__FORSCH__KAUZIG_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_30_HOCHFORM_WESEN_ROBUST__MUTIG__HART__FRECH__SANFT__PFIFFIG__LASCH__HASTIG__FROH__NAIV__HITZIG__FORSCH__KAUZIG_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_30_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_30_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_31_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_31_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_32_MIT_EINEMPOKMON_IM_TEAM_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_32_MIT_EINEMPOKMON_IM_TEAM_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_32_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_32_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_33_NUR_FEMALE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_33_NUR_FEMALE_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_33_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_33_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_34_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_34_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_34TAG_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_34TAG_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_35_NACHT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_35_NACHT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_35_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_35_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_36_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_36_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_37_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_37_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_38_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_38_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_39_NACHT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_39_NACHT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_39_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_39_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_39_TAG_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_39_TAG_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_40_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_40_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_41_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_41_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_42_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_42_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_43_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_43_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_44_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_44_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_45_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_45_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_47_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_47_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_48_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_48_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_49_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_49_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_50_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_50_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_50LEVELUP_IM_REGEN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_50LEVELUP_IM_REGEN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_52_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_52_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_53IN_SUS_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_53IN_SUS_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_53IN_SUSST_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_53IN_SUSST_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_54_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_54_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_55_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_55_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_59_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_59_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_60_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_60_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_64_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_64_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_7_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_7_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_7_ZUFALL_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_7_ZUFALL_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVEL_9_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVEL_9_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELAUFSTIEG_MIT_VERHHNER_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELAUFSTIEG_MIT_VERHHNER_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELAUFSTIEGMIT_DRACHENPULS_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELAUFSTIEGMIT_DRACHENPULS_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_AM_EISFELSEN_IV_BIS_VIIEISSTEIN_SEIT_VIII_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_AM_EISFELSEN_IV_BIS_VIIEISSTEIN_SEIT_VIII_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_AM_MOOSFELSEN_IV_BIS_VIIBLATTSTEIN_SEIT_VIII_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_AM_MOOSFELSEN_IV_BIS_VIIBLATTSTEIN_SEIT_VIII_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_ANBESTIMMTEN_ORTEN_IV_BIS_VIIDONNERSTEIN_SEIT_VIII_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_ANBESTIMMTEN_ORTEN_IV_BIS_VIIDONNERSTEIN_SEIT_VIII_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_ANBESTIMMTEN_ORTEN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_ANBESTIMMTEN_ORTEN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_ANBESTIMMTEN_ORTEN_VIIDONNERSTEIN_SEIT_VIII_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_ANBESTIMMTEN_ORTEN_VIIDONNERSTEIN_SEIT_VIII_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_MIT_ANTIKKRAFT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_MIT_ANTIKKRAFT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_MIT_DOPPELSCHLAG_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_MIT_DOPPELSCHLAG_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_MIT_ERLERNTER_ATTACKE_UND_2_HERZEN_ZUTRAUEN_IN_POKMONAMI_VI_LEVELUP_MIT_ERLERNTER_ATTACKE_UND_2_HERZEN_ZUTRAUEN_IN_POKPAUSE_VII_FREUNDSCHAFT_MIT_ERLERNTER_ATTACKE__SEIT_VIII_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_MIT_ERLERNTER_ATTACKE_UND_2_HERZEN_ZUTRAUEN_IN_POKMONAMI_VI_LEVELUP_MIT_ERLERNTER_ATTACKE_UND_2_HERZEN_ZUTRAUEN_IN_POKPAUSE_VII_FREUNDSCHAFT_MIT_ERLERNTER_ATTACKE__SEIT_VIII_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_MIT_ERLERNTER_ATTACKE_UND2_HERZEN_ZUTRAUEN_IN_POKMONAMI_ODER_POKPAUSE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_MIT_ERLERNTER_ATTACKE_UND2_HERZEN_ZUTRAUEN_IN_POKMONAMI_ODER_POKPAUSE_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_MIT_OVALER_STEIN_TAGZUCHT_MIT_GLCKSRAUCH_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_MIT_OVALER_STEIN_TAGZUCHT_MIT_GLCKSRAUCH_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_MIT_SCHARFKLAUE_NACHTS_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_MIT_SCHARFKLAUE_NACHTS_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_MIT_SCHARFZAHN_NACHTS_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_MIT_SCHARFZAHN_NACHTS_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_MIT_WALZER_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_MIT_WALZER_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_MITANTIKKRAFT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_MITANTIKKRAFT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_MITMIMIKRY_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_MITMIMIKRY_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUP_MITSTAMPFER_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUP_MITSTAMPFER_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LEVELUPMOUNT_LANAKILA_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LEVELUPMOUNT_LANAKILA_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LIMITSCHILD_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LIMITSCHILD_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LV_20_ANG_EQ_VERT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LV_20_ANG_EQ_VERT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LV_20_ANG_GT_VERT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LV_20_ANG_GT_VERT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LV_20_ANG_LA_VERT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LV_20_ANG_LA_VERT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LV_20_ANG_SM_VERT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LV_20_ANG_SM_VERT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LV_21_FEMALE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LV_21_FEMALE_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LV_21_NUR_FEMALE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LV_21_NUR_FEMALE_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LV_33_FEMALE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LV_33_FEMALE_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LVUP_MIT_ANTIKKRAFT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LVUP_MIT_ANTIKKRAFT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LVUP_MIT_MIMIKRYZUCHT_MIT_STEINRAUCH_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LVUP_MIT_MIMIKRYZUCHT_MIT_STEINRAUCH_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_LVUP_MITREMORAID_IM_TEAMZUCHT_MIT_WELLENRAUCH_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_LVUP_MITREMORAID_IM_TEAMZUCHT_MIT_WELLENRAUCH_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_MONDSTEIN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_MONDSTEIN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_PLATINUMORB_TRAGENODER_ZERRWELT_BETRETEN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_PLATINUMORB_TRAGENODER_ZERRWELT_BETRETEN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_PRFUNG_IM_TURM_DES_UNLICHTS_ABSCHLIEEN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_PRFUNG_IM_TURM_DES_UNLICHTS_ABSCHLIEEN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_PURPURNER_NEKTARROSA_NEKTAR_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_PURPURNER_NEKTARROSA_NEKTAR_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_RISSIGE_KANNE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_RISSIGE_KANNE_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_ROTOM_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_ROTOM_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_SAURER_APFEL_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_SAURER_APFEL_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_SCHARWANDEL__REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_SCHARWANDEL__REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_SCHNHEIT_BZWTAUSCH_MITSCHNSCHUPPEERST_AB_V_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_SCHNHEIT_BZWTAUSCH_MITSCHNSCHUPPEERST_AB_V_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_SCHOENHEIT_NAME {
            get {
                return ResourceManager.GetString("DB_EVOLVE_SCHOENHEIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_SONNENSTEIN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_SONNENSTEIN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_GEGENSCHNUTHELM_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_GEGENSCHNUTHELM_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_ABYSSPLATTE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_ABYSSPLATTE_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_ABYSSZAHN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_ABYSSZAHN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_DRACHENHAUT_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_DRACHENHAUT_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_DSTERUMHANG_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_DSTERUMHANG_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_DUBIOSDISC_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_DUBIOSDISC_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_DUFTBEUTEL_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_DUFTBEUTEL_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_KING_STEIN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_KING_STEIN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_MAGMAISIERER_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_MAGMAISIERER_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_METALLMANTEL_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_METALLMANTEL_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_SCHTZER_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_SCHTZER_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_STROMISIERER_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_STROMISIERER_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MIT_UPGRADE_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MIT_UPGRADE_REQUIREMENT", resourceCulture);
            }
        }
    }
}
