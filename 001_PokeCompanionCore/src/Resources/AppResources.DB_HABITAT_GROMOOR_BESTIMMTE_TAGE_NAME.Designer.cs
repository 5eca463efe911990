namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_HABITAT_GROMOOR_BESTIMMTE_TAGE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_GROMOOR_BESTIMMTE_TAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_GROMOOR_NACHTS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_GROMOOR_NACHTS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_GROMOOR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_GROMOOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_GROMOOR_NATIONALER_POKDEX_NOTWENDIG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_GROMOOR_NATIONALER_POKDEX_NOTWENDIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_GROMOOR_SUPERANGEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_GROMOOR_SUPERANGEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_GRUGEFILDE_GESCHENK_BEI_5_GEFUNDENEN_DIGDA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_GRUGEFILDE_GESCHENK_BEI_5_GEFUNDENEN_DIGDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HAIN_DER_TUSCHUNG_ALLE_JAHRESZEITEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HAIN_DER_TUSCHUNG_ALLE_JAHRESZEITEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HAIN_DER_TUSCHUNG_LEGENDRE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HAIN_DER_TUSCHUNG_LEGENDRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HAIN_DER_TUSCHUNG_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HAIN_DER_TUSCHUNG_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HAIN_DER_TUSCHUNG_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HAIN_DER_TUSCHUNG_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HAIN_DER_TUSCHUNG_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HAIN_DER_TUSCHUNG_VL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HAINA_DESERT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HAINA_DESERT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HAMANASUPARK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HAMANASUPARK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HANO_BEACH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HANO_BEACH_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_HAUHOLI_CITY_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HAUHOLI_CITY_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HAUHOLIFRIEDHOF_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HAUHOLIFRIEDHOF_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HAUOLI_CEMETERY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HAUOLI_CEMETERY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HAUOLI_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HAUOLI_CITY_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_HERZHOFEN_EI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HERZHOFEN_EI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HERZHOFEN_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HERZHOFEN_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HHLE_DER_UMKEHR__NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HHLE_DER_UMKEHR__NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HHLE_DER_UMKEHR__SA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HHLE_DER_UMKEHR__SA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HHLE_DER_UMKEHR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HHLE_DER_UMKEHR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HINDER_CAPE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HINDER_CAPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HOENN_SOUND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HOENN_SOUND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HOENNSOUND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HOENNSOUND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HOENNSOUND_TURMRUINE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HOENNSOUND_TURMRUINE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_HOKULANIBERG_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HOKULANIBERG_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HONEYCALM_ISLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HONEYCALM_ISLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HONEYCALM_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HONEYCALM_SEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HONIGBAUM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HONIGBAUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HORIZONT_DW_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HORIZONT_DW_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HORIZONTDW_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HORIZONTDW_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HOTELRUINE_IN_WACKELNDEN_MLLTONNEN_NUR_DIENSTAGS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HOTELRUINE_IN_WACKELNDEN_MLLTONNEN_NUR_DIENSTAGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HUFEISENWIESEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HUFEISENWIESEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HULBURY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HULBURY_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_HUMILAU_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HUMILAU_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_HUT_DES_GIGANTEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_HUT_DES_GIGANTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ICE_PATH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ICE_PATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ICEBERG_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ICEBERG_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ICEFALL_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ICEFALL_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ICIRRUS_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ICIRRUS_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ILEX_FOREST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ILEX_FOREST_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IM_BEERENFORST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IM_BEERENFORST_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IM_EISAREAL_DER_KSTENHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IM_EISAREAL_DER_KSTENHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IM_KRATERBERG_PROFIANGEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IM_KRATERBERG_PROFIANGEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IM_TROPHENGARTEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IM_TROPHENGARTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IM_VERWSTETER_PFAD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IM_VERWSTETER_PFAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IN_DEN_MLLTONNEN_IM_POKMONDORF_NUR_DONNERSTAGS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IN_DEN_MLLTONNEN_IM_POKMONDORF_NUR_DONNERSTAGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IN_DER_AZURIAHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IN_DER_AZURIAHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IN_DER_EINHEITSHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IN_DER_EINHEITSHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IN_DER_SIEGESSTRAE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IN_DER_SIEGESSTRAE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_IN_JEDEM_GEWÄSSER_SUPERANGEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IN_JEDEM_GEWÄSSER_SUPERANGEL_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_IN_JEDEM_GEWSSER_FANGBAR_SUPERANGEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IN_JEDEM_GEWSSER_FANGBAR_SUPERANGEL_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_IN_JEDEM_GEWSSER_MIT_DER_ANGEL_BZW_PROFIANGEL_FANGBAR_IM_GEWSSER_DES_ERHOLUNGSGEBIETES_KANN_MAN_KARPADOR_VON_LEVEL_1_BIS_100_FANGENROUTE_226_TAUSCH_GEGEN_FINNEON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IN_JEDEM_GEWSSER_MIT_DER_ANGEL_BZW_PROFIANGEL_FANGBAR_IM_GEWSSER_DES_ERHOLUNGSGEBIETES_KANN_MAN_KARPADOR_VON_LEVEL_1_BIS_100_FANGENROUTE_226_TAUSCH_GEGEN_FINNEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IN_JEDEM_GEWSSER_MIT_DER_ANGEL_BZW_PROFIANGEL_FANGBAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IN_JEDEM_GEWSSER_MIT_DER_ANGEL_BZW_PROFIANGEL_FANGBAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IN_JEDEM_GEWSSER_MIT_DER_ANGEL_BZW_PROFIANGEL_FANGBAR_ROUTE_226_TAUSCH_GEGEN_FINNEON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IN_JEDEM_GEWSSER_MIT_DER_ANGEL_BZW_PROFIANGEL_FANGBAR_ROUTE_226_TAUSCH_GEGEN_FINNEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IN_JEDEM_GEWSSER_MIT_DER_ANGEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IN_JEDEM_GEWSSER_MIT_DER_ANGEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IN_JEDER_HHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IN_JEDER_HHLE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_INDIGO_PLATEAU_ERSTER_RAUM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_INDIGO_PLATEAU_ERSTER_RAUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_INDIGO_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_INDIGO_PLATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_INNERWALD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_INNERWALD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_INSELHHLE_ROUTE_105_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_INSELHHLE_ROUTE_105_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_INSULAR_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_INSULAR_SEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IRON_ISLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IRON_ISLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_IRON_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_IRON_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ISLAND_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ISLAND_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_JAGGED_PASS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_JAGGED_PASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_JANUSBERG_NUR_MIT_DEM_MAGMASTEIN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_JANUSBERG_NUR_MIT_DEM_MAGMASTEIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_JANUSBERG_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_JANUSBERG_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_JUBELDORF_GESCHENK_NACH_DEN_CREDITS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_JUBELDORF_GESCHENK_NACH_DEN_CREDITS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_JUBELDORF_STARTERPOKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_JUBELDORF_STARTERPOKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAHLBERG__BG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAHLBERG__BG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAHLBERG__SM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAHLBERG__SM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAHLBERG_160POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAHLBERG_160POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAHLBERG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAHLBERG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAHLBERG_NUR_NACHTS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAHLBERG_NUR_NACHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KALAE_BAY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KALAE_BAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KALAEBUCHT_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KALAEBUCHT_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAMMER_DER_PRFUNG_LV_42_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAMMER_DER_PRFUNG_LV_42_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAMMER_DER_PRUEFUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAMMER_DER_PRUEFUNG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAMMER_DER_WEISUNG_LV_42_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAMMER_DER_WEISUNG_LV_42_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAMMER_DER_WEISUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAMMER_DER_WEISUNG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAMPFDOJO_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAMPFDOJO_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAMPFRESORT_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAMPFRESORT_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAMPFTURM_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAMPFTURM_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAMPFZONE_EINMALIG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAMPFZONE_EINMALIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KAMPFZONE_TAUSCH_GEGEN_ENECO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KAMPFZONE_TAUSCH_GEGEN_ENECO_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KANTAI_CITY_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KANTAI_CITY_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KANTAISTRAND_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KANTAISTRAND_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KEELTON_TAUSCH_GEGEN_PICOCHILLA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KEELTON_TAUSCH_GEGEN_PICOCHILLA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KESSELBERG_NACH_DEM_SIEG_BER_SCHWARZGURT_LEIF_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KESSELBERG_NACH_DEM_SIEG_BER_SCHWARZGURT_LEIF_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KESSELBERG_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KESSELBERG_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KFERTURNIER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KFERTURNIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KFERWETTBEWERB_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KFERWETTBEWERB_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KHNHEITSUFER_160POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KHNHEITSUFER_160POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KHNHEITSUFER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KHNHEITSUFER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KHNHEITSUFER_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KHNHEITSUFER_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KINDLE_ROAD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KINDLE_ROAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KLEINER_WALD_DW_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KLEINER_WALD_DW_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KLEINER_WALD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KLEINER_WALD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KLEINER_WALDDW_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KLEINER_WALDDW_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KLEINSTEIN_MONDBERG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KLEINSTEIN_MONDBERG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KLIMAINSTITUT_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KLIMAINSTITUT_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KNOGGA_ENTWICKLUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KNOGGA_ENTWICKLUNG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KOBALTKSTENLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KOBALTKSTENLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KOBALTKSTENLAND_QUELLENPFAD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KOBALTKSTENLAND_QUELLENPFAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KOBALTKSTENLAND_SCHAURIGER_WELKWALD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KOBALTKSTENLAND_SCHAURIGER_WELKWALD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KOBALTKSTENLAND_SCHLEIERKAP_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KOBALTKSTENLAND_SCHLEIERKAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KOKOWEI_ROUTE_23_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KOKOWEI_ROUTE_23_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_KOKOWEIEILAND_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KOKOWEIEILAND_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KONIKONI_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KONIKONI_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KONTAKTSAFARI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KONTAKTSAFARI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KOPFNUSS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KOPFNUSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KOPFNUSSBUME_IN_ROSALIA_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KOPFNUSSBUME_IN_ROSALIA_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KOPFNUSSBUME_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KOPFNUSSBUME_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KOPFNUSSBUME_VERTANIAWALD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KOPFNUSSBUME_VERTANIAWALD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KOPFNUSSBUME_WESTLICHSTER_BAUM_AUF_ROUTE_25_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KOPFNUSSBUME_WESTLICHSTER_BAUM_AUF_ROUTE_25_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KRAFTWERK_TAUSCH_GEGEN_DIGDRI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KRAFTWERK_TAUSCH_GEGEN_DIGDRI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KRATERBERG_160POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KRATERBERG_160POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KRATERBERG_GIPFEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KRATERBERG_GIPFEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KRATERBERG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KRATERBERG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KRATERBERG_SCHNEETEIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KRATERBERG_SCHNEETEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KRATERBERG_SIEHE_BARSCHWA_FANGEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KRATERBERG_SIEHE_BARSCHWA_FANGEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KRATERBERGHOCHLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KRATERBERGHOCHLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KRATERBERGHOCHLAND_NEBENMISSION_93_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KRATERBERGHOCHLAND_NEBENMISSION_93_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KRATERBERGHOCHLAND_URALTER_STEINBRUCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KRATERBERGHOCHLAND_URALTER_STEINBRUCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KRONENTEMPEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KRONENTEMPEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KSTE_VON_ULAULA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KSTE_VON_ULAULA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KSTENHHLE_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KSTENHHLE_NAVI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_KURIOSEI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_KURIOSEI_NAME", resourceCulture);
            }
        }
    }
}
