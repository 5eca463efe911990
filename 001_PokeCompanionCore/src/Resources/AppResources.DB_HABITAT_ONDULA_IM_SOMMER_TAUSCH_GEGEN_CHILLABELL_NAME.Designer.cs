namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_HABITAT_ONDULA_IM_SOMMER_TAUSCH_GEGEN_CHILLABELL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ONDULA_IM_SOMMER_TAUSCH_GEGEN_CHILLABELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ONDULA_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ONDULA_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ORANIA_CITY_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ORANIA_CITY_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ORANIA_CITY_MIT_ZERTRMMERER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ORANIA_CITY_MIT_ZERTRMMERER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ORANIA_CITY_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ORANIA_CITY_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ORANIA_CITY_TAUSCH_GEGEN_HABITAK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ORANIA_CITY_TAUSCH_GEGEN_HABITAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OREBURGH_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OREBURGH_GATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OREBURGH_MINE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OREBURGH_MINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ORION_CITY_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ORION_CITY_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ORION_CITY_SURFEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ORION_CITY_SURFEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OUTCAST_ISLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OUTCAST_ISLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_P2_LABORATORY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_P2_LABORATORY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_P2LABOR_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_P2LABOR_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_P2LABOR_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_P2LABOR_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PACIFIDLOG_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PACIFIDLOG_TOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PADDELFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PADDELFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PAL_PARK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PAL_PARK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PALLET_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PALLET_TOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PANIOLA_RANCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PANIOLA_RANCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PANIOLA_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PANIOLA_TOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PANTIMOS_SPIKEFORD_TAUSCH_GEGEN_BARRIKADAX_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PANTIMOS_SPIKEFORD_TAUSCH_GEGEN_BARRIKADAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PARFUM_PALACE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PARFUM_PALACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PASSBECK_TAUSCH_GEGEN_MARACAMBA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PASSBECK_TAUSCH_GEGEN_MARACAMBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PASTORIA_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PASTORIA_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PATTERN_BUSH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PATTERN_BUSH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PETALBURG_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PETALBURG_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PETALBURG_WOODS_EVOLUTION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PETALBURG_WOODS_EVOLUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PETALBURG_WOODS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PETALBURG_WOODS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PEWTER_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PEWTER_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PINWHEEL_FOREST_ALL_SEASONS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PINWHEEL_FOREST_ALL_SEASONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PINWHEEL_FOREST_EVOLUTION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PINWHEEL_FOREST_EVOLUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PINWHEEL_FOREST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PINWHEEL_FOREST_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PLTSCHERHGEL_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PLTSCHERHGEL_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POK_PELAGO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POK_PELAGO_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKBALL_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKBALL_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKEMON_DORF_DONNERSTAGS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKEMON_DORF_DONNERSTAGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMON_BANK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMON_BANK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMON_GO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMON_GO_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMON_HOME_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMON_HOME_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMON_LEAGUE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMON_LEAGUE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMON_LIGA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMON_LIGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMON_MANSION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMON_MANSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMON_RANGER_FINSTERNIS_BER_ALMIA_ODER_POKMON_RANGER_SPUREN_DES_LICHTS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMON_RANGER_FINSTERNIS_BER_ALMIA_ODER_POKMON_RANGER_SPUREN_DES_LICHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMON_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMON_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMON_TRAUMRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMON_TRAUMRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMON_TURM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMON_TURM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMON_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMON_VILLAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMONANWESEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMONANWESEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMONHAUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMONHAUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMONHORT_ALS_EI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMONHORT_ALS_EI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMONHORT_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMONHORT_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMONLANDGUT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMONLANDGUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKMOVER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKMOVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKPORTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKPORTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKRADAR_NOTWENDIG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKRADAR_NOTWENDIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POKWALKER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POKWALKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PONI_BREAKER_COAST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PONI_BREAKER_COAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PONI_COAST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PONI_COAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PONI_GAUNTLET_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PONI_GAUNTLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PONI_GROVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PONI_GROVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PONI_MEADOW_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PONI_MEADOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PONI_PLAINS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PONI_PLAINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PONI_WILDS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PONI_WILDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PONIBLUMENMEER_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PONIBLUMENMEER_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POTBOTTOM_DESERT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POTBOTTOM_DESERT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_POWER_PLANT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_POWER_PLANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PRANKENPLATZ_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PRANKENPLATZ_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PRISMANIA_CITY_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PRISMANIA_CITY_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PRISMANIA_CITY_SURFEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PRISMANIA_CITY_SURFEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PRISMANIA_SPIELHALLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PRISMANIA_SPIELHALLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PROFIANGEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PROFIANGEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_PYROBERG_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_PYROBERG_NAVI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_QRCODE_NACH_ABSCHLUSS_DER_POKMONLIGA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_QRCODE_NACH_ABSCHLUSS_DER_POKMONLIGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RAICHU_ENTWICKLUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RAICHU_ENTWICKLUNG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RATTFRATZ_ROUTE_1_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RATTFRATZ_ROUTE_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RATTIKARL_ROUTE_7_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RATTIKARL_ROUTE_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RAUMZEITVERZERRUNG_KOBALTKSTENLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RAUMZEITVERZERRUNG_KOBALTKSTENLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RAUMZEITVERZERRUNG_KRATERBERGHOCHLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RAUMZEITVERZERRUNG_KRATERBERGHOCHLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RAUMZEITVERZERRUNG_OBSIDIANGRASLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RAUMZEITVERZERRUNG_OBSIDIANGRASLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RAUMZEITVERZERRUNG_ROTES_SUMPFLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RAUMZEITVERZERRUNG_ROTES_SUMPFLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RAUMZEITVERZERRUNG_WEIES_FROSTLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RAUMZEITVERZERRUNG_WEIES_FROSTLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RAUMZEITVERZERRUNGEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RAUMZEITVERZERRUNGEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RAVAGED_PATH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RAVAGED_PATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RAYONO_CITY_TAUSCH_GEGEN_EIN_BELIEBIGES_POKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RAYONO_CITY_TAUSCH_GEGEN_EIN_BELIEBIGES_POKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_REFLECTION_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_REFLECTION_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RELIC_CASTLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RELIC_CASTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RELIC_PASSAGE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RELIC_PASSAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RELIEVERA_CITY_SURFEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RELIEVERA_CITY_SURFEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RELIEVERA_CITY_TAUSCH_GEGEN_LIEBISKUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RELIEVERA_CITY_TAUSCH_GEGEN_LIEBISKUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RESHIRAM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RESHIRAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RESOLUTION_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RESOLUTION_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RESORT_AREA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RESORT_AREA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RESORT_GORGEOUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RESORT_GORGEOUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_REVERSAL_MOUNTAIN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_REVERSAL_MOUNTAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RIESENGROTTE__NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RIESENGROTTE__NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RIESENGROTTE_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RIESENGROTTE_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RIESENGROTTE_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RIESENGROTTE_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RIESENGROTTE_STAUBWOLKE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RIESENGROTTE_STAUBWOLKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROCK_PEAK_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROCK_PEAK_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROCK_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROCK_TUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROCKET_HIDEOUT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROCKET_HIDEOUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROCKET_SPIELHALLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROCKET_SPIELHALLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROCKETVERSTECK_AUF_DEN_POKMONFELDERN_IM_ERSTEN_RAUM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROCKETVERSTECK_AUF_DEN_POKMONFELDERN_IM_ERSTEN_RAUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROTES_SUMPFLAND_GROMAULMOOR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROTES_SUMPFLAND_GROMAULMOOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROTES_SUMPFLAND_NACH_EINSAMMELN_ALLER_GEISTERLICHTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROTES_SUMPFLAND_NACH_EINSAMMELN_ALLER_GEISTERLICHTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROTES_SUMPFLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROTES_SUMPFLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROTES_SUMPFLAND_PRFUNGSBARRE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROTES_SUMPFLAND_PRFUNGSBARRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_1_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_1_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_1_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_1_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_1_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_10_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_10_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_10_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_10_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_10_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_10_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_10_VOR_DEM_KRAFTWERK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_10_VOR_DEM_KRAFTWERK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_101_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_101_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_101103_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_101103_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_101104_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_101104_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_102_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_102_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_103_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_103_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_103110_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_103110_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_104_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_104_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_105_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_105_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_106_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_106_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_107_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_107_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_108_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_108_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_109_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_109_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_11_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_11_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_11_LV_45_BZW_65_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_11_LV_45_BZW_65_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_11_MASSENBEGEGNUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_11_MASSENBEGEGNUNG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_11_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_11_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_11_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_11_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_11_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_11_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_11_TAUSCH_GEGEN_NIDORINA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_11_TAUSCH_GEGEN_NIDORINA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_11_TAUSCH_GEGEN_NIDORINO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_11_TAUSCH_GEGEN_NIDORINO_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_11_TAUSCH_GEGEN_SCHLURP_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_11_TAUSCH_GEGEN_SCHLURP_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_110_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_110_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_110_NEU_MALVENFROH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_110_NEU_MALVENFROH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_111_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_111_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_111_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_111_NAVI_NAME", resourceCulture);
            }
        }
    }
}
