#pragma warning disable 1591

namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_HABITAT_BURNED_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_BURNED_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_BZW_LATIOSNIT_S_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_BZW_LATIOSNIT_S_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CANALAVE_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CANALAVE_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CANYON_ENTRACE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CANYON_ENTRACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CAPE_BRINK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CAPE_BRINK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CASTELIA_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CASTELIA_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CASTELIA_SEWERS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CASTELIA_SEWERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CAVE_OF_ORIGIN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CAVE_OF_ORIGIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CELADON_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CELADON_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CELESTIAL_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CELESTIAL_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CELESTIC_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CELESTIC_TOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CERULEAN_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CERULEAN_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CERULEAN_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CERULEAN_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CHALLENGE_BEACH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CHALLENGE_BEACH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CHALLENGE_ROAD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CHALLENGE_ROAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CHALLENGERS_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CHALLENGERS_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CHARGESTONE_CAVE_EVOLUTION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CHARGESTONE_CAVE_EVOLUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CHARGESTONE_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CHARGESTONE_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CHERRYGROVE_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CHERRYGROVE_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CIANWOOD_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CIANWOOD_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CINNABAR_ISLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CINNABAR_ISLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CIRCHESTER_BUCHT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CIRCHESTER_BUCHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CIRCHESTER_TAUSCH_GEGEN_GELATROPPO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CIRCHESTER_TAUSCH_GEGEN_GELATROPPO_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CLAW_CITY_TAUSCH_GEGEN_TOXEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CLAW_CITY_TAUSCH_GEGEN_TOXEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CLAWPLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CLAWPLATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CLAY_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CLAY_TUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CLIFF_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CLIFF_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CLIFF_EDGE_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CLIFF_EDGE_GATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_COLD_STORAGE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_COLD_STORAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CONNECTING_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CONNECTING_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_COURAGEOUS_CAVERN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_COURAGEOUS_CAVERN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_COURIWAY_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_COURIWAY_TOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CRESCENT_ISLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CRESCENT_ISLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CYLLAGE_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CYLLAGE_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_CYNTHIAS_GROMUTTER_IN_ELYSES_ANGESPROCHEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_CYNTHIAS_GROMUTTER_IN_ELYSES_ANGESPROCHEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DAMPFSCHWADENPFAD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DAMPFSCHWADENPFAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DARK_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DARK_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DAUSING_VON_MAGNO_NACH_DEM_SIEG_IM_SCHWARZEN_HOCHHAUS_EINMALIG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DAUSING_VON_MAGNO_NACH_DEM_SIEG_IM_SCHWARZEN_HOCHHAUS_EINMALIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DAUSING_VON_MAGNO_NACH_DEM_SIEG_IN_DER_WEIEN_BAUMHHLE_EINMALIG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DAUSING_VON_MAGNO_NACH_DEM_SIEG_IN_DER_WEIEN_BAUMHHLE_EINMALIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DAUSING_VON_MAGNO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DAUSING_VON_MAGNO_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DAUSINGHOF_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DAUSINGHOF_VL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DEN_NATIONALDEX_ERHALTEN_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DEN_NATIONALDEX_ERHALTEN_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DER_HINTERRAUM_DER_METEORFLLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DER_HINTERRAUM_DER_METEORFLLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DER_SEE_DER_STRKE_NACHTS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DER_SEE_DER_STRKE_NACHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DESERT_RESORT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DESERT_RESORT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DESERT_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DESERT_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DESERT_UNDERPASS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DESERT_UNDERPASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DEWFORD_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DEWFORD_TOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DIALGA_AUF_EINE_EDITION_GEBRACHT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DIALGA_AUF_EINE_EDITION_GEBRACHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DIALGA_IM_TEAM_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DIALGA_IM_TEAM_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DIGDA_DIGDAHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DIGDA_DIGDAHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DIGDAHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DIGDAHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DIGDRI_DIGDAHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DIGDRI_DIGDAHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DIGLETTS_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DIGLETTS_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DIGLETTS_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DIGLETTS_TUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DISTORTION_WORLD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DISTORTION_WORLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DIVIDING_PEAK_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DIVIDING_PEAK_TUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DORF_DER_KAPU_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DORF_DER_KAPU_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DORF_DER_KAPU_TAUSCH_GEGEN_PARAGONI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DORF_DER_KAPU_TAUSCH_GEGEN_PARAGONI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DORF_DES_SEEVOLKES_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DORF_DES_SEEVOLKES_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DORF_DES_SEEVOLKES_TAUSCH_GEGEN_GRANBULL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DORF_DES_SEEVOLKES_TAUSCH_GEGEN_GRANBULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DORFBRCKE_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DORFBRCKE_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRACHENFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRACHENFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRACHENHHLE_WILD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRACHENHHLE_WILD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRACHENSTIEGE__NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRACHENSTIEGE__NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRACHENSTIEGE_DUNKLES_HOHES_GRAS_IM_AUENBEREICH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRACHENSTIEGE_DUNKLES_HOHES_GRAS_IM_AUENBEREICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRACHENSTIEGE_NICHT_IM_WINTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRACHENSTIEGE_NICHT_IM_WINTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRACHENSTIEGE_NICHT_IM_WINTER_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRACHENSTIEGE_NICHT_IM_WINTER_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRACHENSTIEGE_NUR_IM_WINTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRACHENSTIEGE_NUR_IM_WINTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRACHENSTIEGE_NUR_WINTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRACHENSTIEGE_NUR_WINTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRACHENSTIEGE_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRACHENSTIEGE_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRAGONS_DEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRAGONS_DEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRAGONSPIRAL_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRAGONSPIRAL_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DREAM_WORLD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DREAM_WORLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DREAMYARD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DREAMYARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DRIFTVEIL_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DRIFTVEIL_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DSTERHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DSTERHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DUKATIA_CITY_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DUKATIA_CITY_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DUKATIA_CITY_SPIELHALLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DUKATIA_CITY_SPIELHALLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DUKATIA_CITY_TAUSCH_GEGEN_ABRA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DUKATIA_CITY_TAUSCH_GEGEN_ABRA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DUKATIA_CITY_TAUSCH_GEGEN_TRAUMATO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DUKATIA_CITY_TAUSCH_GEGEN_TRAUMATO_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DUNKELHHLE_MIT_ZERTRMMERER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DUNKELHHLE_MIT_ZERTRMMERER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DUNKELHHLE_NRDLICHE_KAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DUNKELHHLE_NRDLICHE_KAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DUNKELHHLE_ZERTRMMERERSTEINE_ODER_ALS_SCHWARMPOKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DUNKELHHLE_ZERTRMMERERSTEINE_ODER_ALS_SCHWARMPOKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DYNARAID_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DYNARAID_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_DYNARAIDS__NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_DYNARAIDS__NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EBENE_VON_PONI_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EBENE_VON_PONI_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EBENHOLZ_CITY_TAUSCH_GEGEN_DRAGONIRFEMALE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EBENHOLZ_CITY_TAUSCH_GEGEN_DRAGONIRFEMALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EBENHOLZ_CITY_TAUSCH_GEGEN_EIN_WEIBLICHES_DRAGONIR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EBENHOLZ_CITY_TAUSCH_GEGEN_EIN_WEIBLICHES_DRAGONIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ECRUTEAK_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ECRUTEAK_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EI_VON_CYNTHIA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EI_VON_CYNTHIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EI_VON_DAME_IN_BAD_LAVASTADT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EI_VON_DAME_IN_BAD_LAVASTADT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EI_VON_DER_ZCHTERIN_IM_SEPTERNATOR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EI_VON_DER_ZCHTERIN_IM_SEPTERNATOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EI_VON_EINEM_MANN_IN_HERZHOFEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EI_VON_EINEM_MANN_IN_HERZHOFEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EICH_EWIGENAU_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EICH_EWIGENAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_1_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_2_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_3_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_4_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_5_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_5_VERLORENE_HHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_5_VERLORENE_HHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_5WEIDE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_5WEIDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_6_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_6_RUINENTAL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_6_RUINENTAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_7_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_DREI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_DREI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_EINS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_EINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_EINS_STADT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_EINS_STADT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_FNF_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_FNF_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_FNF_STADT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_FNF_STADT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_SECHS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_SECHS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_SIEBEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_SIEBEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EILAND_VIER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EILAND_VIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EIN_SPEZIELLES_ARCEUS_WIRD_DABEI_BENTIGT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EIN_SPEZIELLES_ARCEUS_WIRD_DABEI_BENTIGT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EINGANG_ZU_DIGDAS_HHLE_ORANIA_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EINGANG_ZU_DIGDAS_HHLE_ORANIA_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EINGANG_ZU_DIGDAS_HHLE_ORANIA_CITY_ODER_ROUTE_12_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EINGANG_ZU_DIGDAS_HHLE_ORANIA_CITY_ODER_ROUTE_12_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EINHEITSHHLE_NACHTS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EINHEITSHHLE_NACHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EINHEITSHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EINHEITSHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EINHEITSHHLE_NUR_FREITAGS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EINHEITSHHLE_NUR_FREITAGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EINHEITSHOEHLE_FREITAG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EINHEITSHOEHLE_FREITAG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EINHEITSTUNNEL_FREITAG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EINHEITSTUNNEL_FREITAG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EINHEITSTUNNEL_NUR_FREITAGS_ODER_SAFARIZONE_IM_FELSENUFER_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EINHEITSTUNNEL_NUR_FREITAGS_ODER_SAFARIZONE_IM_FELSENUFER_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EINKAUFSZENTRUM_VON_HAUHOLI_CITY_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EINKAUFSZENTRUM_VON_HAUHOLI_CITY_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EINMALIG_VOM_DOJOMEISTER_IM_KESSELBERG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EINMALIG_VOM_DOJOMEISTER_IM_KESSELBERG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EISENINSEL__RU_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EISENINSEL__RU_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EISENINSEL__SA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EISENINSEL__SA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EISENINSEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EISENINSEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EISENINSEL_WIRD_DEM_PROTAGONIST_DORT_ALS_EI_GESCHENKT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EISENINSEL_WIRD_DEM_PROTAGONIST_DORT_ALS_EI_GESCHENKT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EISKASKADENHHLE_EILAND_4_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EISKASKADENHHLE_EILAND_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EISKASKADENHHLE_IM_HINTERSTEN_TEIL_SURFEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EISKASKADENHHLE_IM_HINTERSTEN_TEIL_SURFEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ELYSES_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ELYSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_EMBEDDED_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_EMBEDDED_TOWER_NAME", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
