namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_HABITAT_SAFARIZONE__NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE__NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_AMP_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_AMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_BLUMENBEETE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_BLUMENBEETE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_EILRAD_NOTWENDIG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_EILRAD_NOTWENDIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_FELSPLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_FELSPLATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_GRASLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_GRASLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_MIT_EILRAD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_MIT_EILRAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_MOORLANDSCHAFT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_MOORLANDSCHAFT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_NAVI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_STLICHER_TEIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_STLICHER_TEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_SURFEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_SURFEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_WALDESUFER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_WALDESUFER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARIZONE_WSTE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARIZONE_WSTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFFRONIA_CITY_TAUSCH_GEGEN_PIKACHU_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFFRONIA_CITY_TAUSCH_GEGEN_PIKACHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SANDAN_ROUTE_3_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SANDAN_ROUTE_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SANDSTURMKESSEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SANDSTURMKESSEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SANDY_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SANDY_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SANTALUNE_FOREST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SANTALUNE_FOREST_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCHEIDEQUELLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCHEIDEQUELLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCHIGGYKANNE_NTIG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCHIGGYKANNE_NTIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCHILLERND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCHILLERND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCHLUMMERWALD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCHLUMMERWALD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCHREIN_DER_ERNTE_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCHREIN_DER_ERNTE_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCHREIN_DER_ERNTE_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCHREIN_DER_ERNTE_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCHREIN_DER_ERNTE_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCHREIN_DER_ERNTE_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCHREIN_DER_ERNTE_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCHREIN_DER_ERNTE_VL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCHROFFER_BERG_DW_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCHROFFER_BERG_DW_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCHROFFERBERGDW_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCHROFFERBERGDW_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCORCHED_SLAB_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCORCHED_SLAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SCORE_CITY_TAUSCH_GEGEN_MOTTINEVA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SCORE_CITY_TAUSCH_GEGEN_MOTTINEVA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEA_MAUVILLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEA_MAUVILLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEAFLOOR_CAVERN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEAFLOOR_CAVERN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEAFOAM_ISLANDS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEAFOAM_ISLANDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEAFOLK_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEAFOLK_VILLAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEASIDE_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEASIDE_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEAWARD_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEAWARD_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_KHNHEIT__KRATERBERG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_KHNHEIT__KRATERBERG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_KHNHEIT__NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_KHNHEIT__NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_KHNHEIT_160POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_KHNHEIT_160POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_KHNHEIT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_KHNHEIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_KHNHEIT_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_KHNHEIT_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_STRKE__SM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_STRKE__SM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_STRKE_GESICHTETE_POKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_STRKE_GESICHTETE_POKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_STRKE_NACHDEM_MAN_DEN_KRATERBERG_GESCHAFFT_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_STRKE_NACHDEM_MAN_DEN_KRATERBERG_GESCHAFFT_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_STRKE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_STRKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_WAHRHEIT_160POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_WAHRHEIT_160POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_WAHRHEIT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_WAHRHEIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_WAHRHEIT_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_WAHRHEIT_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DER_WAHRHEIT_STARTERPOKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DER_WAHRHEIT_STARTERPOKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEE_DES_ZORNS_ROTES_GARADOS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEE_DES_ZORNS_ROTES_GARADOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEEGRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEEGRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SENDOFF_SPRING_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SENDOFF_SPRING_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEPTERNA_CITY_EINMALIG_NACH_BESUCH_DER_BESCHWRUNGSHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEPTERNA_CITY_EINMALIG_NACH_BESUCH_DER_BESCHWRUNGSHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEPTERNA_CITY_TAUSCH_GEGEN_LILMINIP_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEPTERNA_CITY_TAUSCH_GEGEN_LILMINIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEPTERNA_CITY_TAUSCH_GEGEN_WAUMBOLL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEPTERNA_CITY_TAUSCH_GEGEN_WAUMBOLL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SEVAULT_CANYON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SEVAULT_CANYON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SHALOUR_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SHALOUR_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SHOAL_CAVE_EVOLUTION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SHOAL_CAVE_EVOLUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SHOAL_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SHOAL_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSRAE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSRAE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSTRAE_ALLE_JAHRESZEITEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSTRAE_ALLE_JAHRESZEITEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSTRAE_MIT_ZERTRMMERER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSTRAE_MIT_ZERTRMMERER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSTRAE_NACH_ERHALT_VON_NATIONALDEX_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSTRAE_NACH_ERHALT_VON_NATIONALDEX_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSTRAE_NACH_TOP_VIER_ZUGNGLICH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSTRAE_NACH_TOP_VIER_ZUGNGLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSTRAE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSTRAE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSTRAE_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSTRAE_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSTRAE_RASCHELNDES_GRAS_ODER_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSTRAE_RASCHELNDES_GRAS_ODER_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSTRAE_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSTRAE_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSTRASSE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSTRASSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSTRASSE_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSTRASSE_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEGESSTRASSE_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEGESSTRASSE_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SIEHST_ES_NUN_IRGENDWO_IN_HOENN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SIEHST_ES_NUN_IRGENDWO_IN_HOENN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SILBERBERG_AUEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SILBERBERG_AUEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SILPH_CO_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SILPH_CO_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SILPH_CO_TAUSCH_GEGEN_FORSTELLKA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SILPH_CO_TAUSCH_GEGEN_FORSTELLKA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SILPH_CO_VON_TROY_TRUMM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SILPH_CO_VON_TROY_TRUMM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SILPH_COMPANY_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SILPH_COMPANY_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SINJOH_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SINJOH_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SINNOH_SOUND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SINNOH_SOUND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SINNOHSOUND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SINNOHSOUND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SINNOHTEMPEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SINNOHTEMPEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SITZ_DES_GIGANTEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SITZ_DES_GIGANTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SKY_PILLAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SKY_PILLAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SLATEPORT_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SLATEPORT_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SLEIMA_KRAFTWERK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SLEIMA_KRAFTWERK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SLEIMOK_KRAFTWERK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SLEIMOK_KRAFTWERK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SLOWPOKE_WELL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SLOWPOKE_WELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SLUMBERING_WEALD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SLUMBERING_WEALD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SNOBILIKAT_GESCHENK_ORANIA_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SNOBILIKAT_GESCHENK_ORANIA_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SNOWPOINT_TEMPLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SNOWPOINT_TEMPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SOARING_IN_THE_SKY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SOARING_IN_THE_SKY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SOLACEON_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SOLACEON_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SOMEWHERE_IN_HOENN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SOMEWHERE_IN_HOENN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SOMMER_STYLECOLOR__SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SOMMER_STYLECOLOR__SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SONNEWIK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SONNEWIK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SOOTHING_WETLANDS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SOOTHING_WETLANDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SOOTOPOLIS_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SOOTOPOLIS_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SOUTHERN_ISLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SOUTHERN_ISLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SPEAR_PILLAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SPEAR_PILLAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SPECIAL_DEMO_VERSION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SPECIAL_DEMO_VERSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SPEERSULE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SPEERSULE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SPEZIALDEMOVERSION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SPEZIALDEMOVERSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SPEZIALDEMOVERSIONASHQUAJUTSUTAUSCHNORMALES_QUAJUTSU_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SPEZIALDEMOVERSIONASHQUAJUTSUTAUSCHNORMALES_QUAJUTSU_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SPIEGEL_DES_GIGANTEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SPIEGEL_DES_GIGANTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SPIKEFORDORTSRAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SPIKEFORDORTSRAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SPROUT_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SPROUT_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STARK_MOUNTAIN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STARK_MOUNTAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STARTERPOKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STARTERPOKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STATIONRES_WANDERPOKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STATIONRES_WANDERPOKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STEILPASS_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STEILPASS_NAVI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STEINEICHENWALD_KOPFNUSS_BENTIGT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STEINEICHENWALD_KOPFNUSS_BENTIGT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STEINEICHENWALD_KOPFNUSS_BUME_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STEINEICHENWALD_KOPFNUSS_BUME_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STEINEICHENWALD_MIT_GSBALL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STEINEICHENWALD_MIT_GSBALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STEINEICHENWALD_NUR_NACHTS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STEINEICHENWALD_NUR_NACHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STEPPINGSTONE_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STEPPINGSTONE_SEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STONY_WILDERNESS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STONY_WILDERNESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRAND_DER_PRFUNG__NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRAND_DER_PRFUNG__NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRANDGROTTE_EINMALIG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRANDGROTTE_EINMALIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRANDGROTTE_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRANDGROTTE_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRANGE_HOUSE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRANGE_HOUSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRAPAZENHAIN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRAPAZENHAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRATOS_CITY_BER_STRATOSKANALISATION_ERREICHBAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRATOS_CITY_BER_STRATOSKANALISATION_ERREICHBAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRATOS_CITY_CELEBIEVENT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRATOS_CITY_CELEBIEVENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRATOS_CITY_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRATOS_CITY_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRIATON_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRIATON_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRKEUFER__SM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRKEUFER__SM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRKEUFER_ALLE_MIT_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRKEUFER_ALLE_MIT_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRKEUFER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRKEUFER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_STRUDELINSELN_ERSCHEINT_ERST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_STRUDELINSELN_ERSCHEINT_ERST_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SUNYSHORE_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SUNYSHORE_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SUPERANGEL_FANGBAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SUPERANGEL_FANGBAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SURRENDE_FELDER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SURRENDE_FELDER_NAME", resourceCulture);
            }
        }
    }
}
