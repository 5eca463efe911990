namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_HABITAT_VON_EINER_FRAU_IN_DER_TRAUMBRACHE_NUR_BEI_SERPIFEU_ALS_STARTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VON_EINER_FRAU_IN_DER_TRAUMBRACHE_NUR_BEI_SERPIFEU_ALS_STARTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_VON_EINER_FRAU_STLICH_VON_ORION_CITY_NUR_BEI_FLOINK_ALS_STARTER__NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VON_EINER_FRAU_STLICH_VON_ORION_CITY_NUR_BEI_FLOINK_ALS_STARTER__NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_VON_EINER_FRAU_STLICH_VON_ORION_CITY_NUR_BEI_OTTARO_ALS_STARTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VON_EINER_FRAU_STLICH_VON_ORION_CITY_NUR_BEI_OTTARO_ALS_STARTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_VON_PROFESSOR_BIRK_AUF_ROUTE_101_NACH_DEM_ERHALT_VOM_LATIASNIT_R_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VON_PROFESSOR_BIRK_AUF_ROUTE_101_NACH_DEM_ERHALT_VOM_LATIASNIT_R_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_VON_PROFESSOR_BIRK_AUF_ROUTE_101_NACH_DEM_ERSTEN_SIEG_BER_DEN_CHAMP_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VON_PROFESSOR_BIRK_AUF_ROUTE_101_NACH_DEM_ERSTEN_SIEG_BER_DEN_CHAMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_VON_PROFESSOR_BIRK_AUF_ROUTE_101_NACHDEM_MAN_ZUM_ZWEITEN_MAL_DIE_TOP_VIER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VON_PROFESSOR_BIRK_AUF_ROUTE_101_NACHDEM_MAN_ZUM_ZWEITEN_MAL_DIE_TOP_VIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_VON_PROFESSOR_EICH_NACH_DEM_SIEG_BER_ROT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VON_PROFESSOR_EICH_NACH_DEM_SIEG_BER_ROT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_VON_PROFESSOR_PLATAN_IN_ILLUMINA_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VON_PROFESSOR_PLATAN_IN_ILLUMINA_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_VULNONA_ROUTE_7_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VULNONA_ROUTE_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_VULPIX_ROUTE_5_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VULPIX_ROUTE_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WACHTURMRUINE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WACHTURMRUINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WAILMERKANNE_BENTIGT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WAILMERKANNE_BENTIGT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WALD_VON_PONI_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WALD_VON_PONI_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WANDELHHLE_NUR_JP_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WANDELHHLE_NUR_JP_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WANDERPOKMON_IN_JOHTO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WANDERPOKMON_IN_JOHTO_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WANDERPOKMON_IN_KANTO_NACHDEM_MAN_IN_ORANIA_CITY_VON_TROY_TRUMM_EIN_BILD_VON_LATIAS_GEZEIGT_BEKOMMEN_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WANDERPOKMON_IN_KANTO_NACHDEM_MAN_IN_ORANIA_CITY_VON_TROY_TRUMM_EIN_BILD_VON_LATIAS_GEZEIGT_BEKOMMEN_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WANDERPOKMON_IN_KANTO_NACHDEM_MAN_IN_ORANIA_CITY_VON_TROY_TRUMM_EIN_BILD_VON_LATIOS_GEZEIGT_BEKOMMEN_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WANDERPOKMON_IN_KANTO_NACHDEM_MAN_IN_ORANIA_CITY_VON_TROY_TRUMM_EIN_BILD_VON_LATIOS_GEZEIGT_BEKOMMEN_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WANDERPOKMON_NACHDEM_MAN_DEN_NATIONALEN_POKDEX_ERHALTEN_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WANDERPOKMON_NACHDEM_MAN_DEN_NATIONALEN_POKDEX_ERHALTEN_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WANDERPOKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WANDERPOKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WANDERT_DURCH_SINNOH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WANDERT_DURCH_SINNOH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WARMUP_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WARMUP_TUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WATER_LABYRINTH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WATER_LABYRINTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WATER_PATH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WATER_PATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WAYWARD_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WAYWARD_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WEIDEBURG__NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WEIDEBURG__NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WEIDEBURG_FLEETBURG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WEIDEBURG_FLEETBURG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WEIDEBURG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WEIDEBURG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WEIER_WALD_NUR_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WEIER_WALD_NUR_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WEIER_WALD_SURFEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WEIER_WALD_SURFEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WEIES_FROSTLAND_ARKTILASEISBLOCK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WEIES_FROSTLAND_ARKTILASEISBLOCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WEIES_FROSTLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WEIES_FROSTLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WELA_VOLCANO_PARK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WELA_VOLCANO_PARK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WELLSPRING_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WELLSPRING_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WENDELBERG_STAUBWOLKE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WENDELBERG_STAUBWOLKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WENN_MAN_DIE_GISCHTGLOCKE_BESITZT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WENN_MAN_DIE_GISCHTGLOCKE_BESITZT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WENN_MAN_DIE_KLARGLOCKE_BESITZT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WENN_MAN_DIE_KLARGLOCKE_BESITZT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WENN_MAN_FROXY_ALS_STARTER_GENOMMEN_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WENN_MAN_FROXY_ALS_STARTER_GENOMMEN_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WENN_MAN_FYNX_ALS_STARTER_GEWHLT_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WENN_MAN_FYNX_ALS_STARTER_GEWHLT_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WENN_MAN_IGAMARO_ALS_STARTER_GENOMMEN_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WENN_MAN_IGAMARO_ALS_STARTER_GENOMMEN_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WENN_MAN_PALKIA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WENN_MAN_PALKIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WENN_MAN_SELFE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WENN_MAN_SELFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WENN_MAN_SILBERFLGEL_BESITZT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WENN_MAN_SILBERFLGEL_BESITZT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WENN_MAN_SILBERFLGEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WENN_MAN_SILBERFLGEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WHIRL_ISLANDS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WHIRL_ISLANDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WHITE_FOREST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WHITE_FOREST_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_ALTBERNSTEIN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_ALTBERNSTEIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_DOMFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_DOMFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_DRACHENFOSSIL_FISCHFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_DRACHENFOSSIL_FISCHFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_DRACHENFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_DRACHENFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_FEDERFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_FEDERFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_FISCHFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_FISCHFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_FLOSSENFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_FLOSSENFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_HELIXFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_HELIXFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_KIEFERFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_KIEFERFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_KLAUENFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_KLAUENFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_KOPFFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_KOPFFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_PANZERFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_PANZERFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_SCHILDFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_SCHILDFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_VOGELFOSSIL_DRACHENFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_VOGELFOSSIL_DRACHENFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_VOGELFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_VOGELFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIEDERBELEBUNG_AUS_WURZELFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIEDERBELEBUNG_AUS_WURZELFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WILD_AREA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WILD_AREA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WILD_AREA_STATION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WILD_AREA_STATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WILDNIS_VON_PONI_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WILDNIS_VON_PONI_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WINDKRAFTWERK__FR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WINDKRAFTWERK__FR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WINDKRAFTWERK_FREITAGS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WINDKRAFTWERK_FREITAGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WINDKRAFTWERK_GESICHTETE_POKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WINDKRAFTWERK_GESICHTETE_POKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WINDKRAFTWERK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WINDKRAFTWERK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WINDKRAFTWERK_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WINDKRAFTWERK_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WINDKRAFTWERK_SURFEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WINDKRAFTWERK_SURFEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIPFELSCHEINWALD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIPFELSCHEINWALD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WIRD_ES_DANACH_IRGENDWO_IN_HOENN_ERSCHEINEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WIRD_ES_DANACH_IRGENDWO_IN_HOENN_ERSCHEINEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WONNEWIESEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WONNEWIESEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WORKOUT_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WORKOUT_SEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WSTENRESORT_MIT_WUTKEKS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WSTENRESORT_MIT_WUTKEKS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WSTENRESORT_NS_POKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WSTENRESORT_NS_POKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WSTENRESORT_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WSTENRESORT_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERBERG_NORDOSTEN_HOENNS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERBERG_NORDOSTEN_HOENNS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERBERG_NRDLICH_VON_MOOSBACH_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERBERG_NRDLICH_VON_MOOSBACH_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERBERG_NRDLICH_VON_SEEGRASULB_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERBERG_NRDLICH_VON_SEEGRASULB_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERBERG_SDLICH_VON_ROUTE_129_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERBERG_SDLICH_VON_ROUTE_129_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERBERG_SDLICH_VON_ROUTE_131_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERBERG_SDLICH_VON_ROUTE_131_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERBERG_SDOSTEN_HOENNS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERBERG_SDOSTEN_HOENNS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERBERG_STLICH_VON_MOOSBACH_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERBERG_STLICH_VON_MOOSBACH_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERBERG_WESTLICH_VON_ROUTE_104_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERBERG_WESTLICH_VON_ROUTE_104_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERBRCKE_NUR_MIT_LUNARFEDER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERBRCKE_NUR_MIT_LUNARFEDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERBRCKE_POKMONSCHATTEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERBRCKE_POKMONSCHATTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDEREILAND_ROUTE_114_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDEREILAND_ROUTE_114_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDEREILAND_ROUTE_124_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDEREILAND_ROUTE_124_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDEREILAND_ROUTE_132_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDEREILAND_ROUTE_132_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDEREILAND_SDLICH_VON_FLOBRUNN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDEREILAND_SDLICH_VON_FLOBRUNN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDEREILAND_SDLICH_VON_ROUTE_134_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDEREILAND_SDLICH_VON_ROUTE_134_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDEREILAND_STLICH_DER_KSTENHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDEREILAND_STLICH_DER_KSTENHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDEREILAND_WESTLICH_VON_FAUSTAUHAVEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDEREILAND_WESTLICH_VON_FAUSTAUHAVEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDEREILAND_WESTLICH_VON_ROUTE_104_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDEREILAND_WESTLICH_VON_ROUTE_104_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERHHLE_NRDLICH_VON_BAUMHAUSEN_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERHHLE_NRDLICH_VON_BAUMHAUSEN_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERHHLE_NRDLICH_VON_LAUBWECHSELFELD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERHHLE_NRDLICH_VON_LAUBWECHSELFELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERHHLE_NRDLICH_VON_ROUTE_124_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERHHLE_NRDLICH_VON_ROUTE_124_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERHHLE_NRDLICH_VON_ROUTE_132_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERHHLE_NRDLICH_VON_ROUTE_132_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERHHLE_SDLICH_VON_FLOBRUNN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERHHLE_SDLICH_VON_FLOBRUNN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERHHLE_SDLICH_VON_ROUTE_107_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERHHLE_SDLICH_VON_ROUTE_107_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERHHLE_SDOSTEN_HOENNS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERHHLE_SDOSTEN_HOENNS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERHHLE_WESTLICH_VON_METAROST_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERHHLE_WESTLICH_VON_METAROST_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERWALD_NRDLICH_VON_ROUTE_111_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERWALD_NRDLICH_VON_ROUTE_111_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERWALD_NRDLICH_VON_ROUTE_124_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERWALD_NRDLICH_VON_ROUTE_124_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERWALD_NRDLICH_VON_SEEGRASULB_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERWALD_NRDLICH_VON_SEEGRASULB_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERWALD_SDLICH_VON_ROUTE_109_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERWALD_SDLICH_VON_ROUTE_109_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERWALD_SDLICH_VON_ROUTE_132_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERWALD_SDLICH_VON_ROUTE_132_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERWALD_STLICH_VON_MOOSBACH_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERWALD_STLICH_VON_MOOSBACH_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERWALD_WESTLICH_VON_ROUTE_105_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERWALD_WESTLICH_VON_ROUTE_105_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUNDERWALD_WESTLICH_VON_ROUTE_114_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUNDERWALD_WESTLICH_VON_ROUTE_114_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_WUTANFALLSEE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_WUTANFALLSEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ZERTRMMERERFELSEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZERTRMMERERFELSEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_BLUZUK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_BLUZUK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_ENTORON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ZINNOBERINSEL_TAUSCH_GEGEN_ENTORON_NAME", resourceCulture);
            }
        }
    }
}
