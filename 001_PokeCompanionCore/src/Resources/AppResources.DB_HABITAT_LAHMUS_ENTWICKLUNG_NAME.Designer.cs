namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_HABITAT_LAHMUS_ENTWICKLUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LAHMUS_ENTWICKLUNG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LAHMUS_TAUSCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LAHMUS_TAUSCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LAKE_ACUITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LAKE_ACUITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LAKE_OF_RAGE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LAKE_OF_RAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LAKE_OF_THE_MOONE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LAKE_OF_THE_MOONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LAKE_OF_THE_SUNNE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LAKE_OF_THE_SUNNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LAKE_VALOR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LAKE_VALOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LAKE_VERITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LAKE_VERITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LAVADOMSCHREIN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LAVADOMSCHREIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LAVENDER_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LAVENDER_TOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LAVERRE_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LAVERRE_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LILYCOVE_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LILYCOVE_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LOOP_LAGOON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LOOP_LAGOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LOST_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LOST_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LOST_HOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LOST_HOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LOST_HOTEL_TUESDAY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LOST_HOTEL_TUESDAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LOST_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LOST_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LOSTLORN_FOREST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LOSTLORN_FOREST_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LUFTRAUM_MIT_FORMEO_IM_TEAM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LUFTRAUM_MIT_FORMEO_IM_TEAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LUSH_JUNGLE_EVOLUTION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LUSH_JUNGLE_EVOLUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_LUSH_JUNGLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_LUSH_JUNGLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAGMA_HIDEOUT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAGMA_HIDEOUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAGNUMOPUSPALAST_PROFIANGEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAGNUMOPUSPALAST_PROFIANGEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAHALO_TRAIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAHALO_TRAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAKABAJA_FAIRBALLEYSTADION_TAUSCH_GEGEN_GALARMAKABAJA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAKABAJA_FAIRBALLEYSTADION_TAUSCH_GEGEN_GALARMAKABAJA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MALE_EVOLUTION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MALE_EVOLUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MALE_ROUTE_7_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MALE_ROUTE_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MALIE_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MALIE_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MALIE_GARDEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MALIE_GARDEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MALIHE_CITY_TAUSCH_GEGEN_PAMPAM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MALIHE_CITY_TAUSCH_GEGEN_PAMPAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAN_HAT_ALS_STARTER_BISASAM_GEWHLT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAN_HAT_ALS_STARTER_BISASAM_GEWHLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAN_HAT_ALS_STARTER_GLUMANDA_GEWHLT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAN_HAT_ALS_STARTER_GLUMANDA_GEWHLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAN_HAT_ALS_STARTER_SCHIGGY_GEWHLT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAN_HAT_ALS_STARTER_SCHIGGY_GEWHLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MANIACTUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MANIACTUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAREA_CITY_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAREA_CITY_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAREA_CITY_TAUSCH_GEGEN_PICOCHILLA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAREA_CITY_TAUSCH_GEGEN_PICOCHILLA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAREA_CITY_VON_RUBIUS_IN_SEINEM_HAUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAREA_CITY_VON_RUBIUS_IN_SEINEM_HAUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAREAZUGBRCKE_POKMONSCHATTEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAREAZUGBRCKE_POKMONSCHATTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MARINE_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MARINE_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MARMORIA_CITY_KOPFNUSS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MARMORIA_CITY_KOPFNUSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MARMORIA_CITY_TAUSCH_GEGEN_ALPOLLO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MARMORIA_CITY_TAUSCH_GEGEN_ALPOLLO_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MARMORIA_CITY_TAUSCH_GEGEN_DUFLOR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MARMORIA_CITY_TAUSCH_GEGEN_DUFLOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MARMORIA_CITY_TAUSCH_GEGEN_MOBAI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MARMORIA_CITY_TAUSCH_GEGEN_MOBAI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MASTERDOJO_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MASTERDOJO_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MASTERDOJO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MASTERDOJO_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAUZI_ROUTE_24_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAUZI_ROUTE_24_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAUZI_TURFFIELDSTADION_TAUSCH_GEGEN_GALARMAUZI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAUZI_TURFFIELDSTADION_TAUSCH_GEGEN_GALARMAUZI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MAXIMALER_FREUNDSCHAFT_VON_MINDESTENS_DREI_POKMON_IM_TEAM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MAXIMALER_FREUNDSCHAFT_VON_MINDESTENS_DREI_POKMON_IM_TEAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MEERESHHLE_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MEERESHHLE_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MEGALITHENEBENE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MEGALITHENEBENE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MELEMELE_MEADOW_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MELEMELE_MEADOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MELEMELE_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MELEMELE_SEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MEMORIAL_HILL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MEMORIAL_HILL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MEMORIAL_PILLAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MEMORIAL_PILLAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_METAROST_CITY_TAUSCH_GEGEN_BUMMELZ_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_METAROST_CITY_TAUSCH_GEGEN_BUMMELZ_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_METAROST_CITY_TAUSCH_GEGEN_TRASLA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_METAROST_CITY_TAUSCH_GEGEN_TRASLA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_METEOR_FALLS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_METEOR_FALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_METEORFLLE_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_METEORFLLE_NAVI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MEWGLITCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MEWGLITCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MILOTICSEE_NORDEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MILOTICSEE_NORDEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MILOTICSEE_SDEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MILOTICSEE_SDEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MILZASEE_AUGE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MILZASEE_AUGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MILZASEE_OSTEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MILZASEE_OSTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MILZASEE_WESTEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MILZASEE_WESTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MIRAGE_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MIRAGE_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MISTRALTON_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MISTRALTON_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MNDUNGSDAMM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MNDUNGSDAMM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MOOR_OF_ICIRRUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MOOR_OF_ICIRRUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MOOR_VON_NEVAIO_NICHT_IM_WINTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MOOR_VON_NEVAIO_NICHT_IM_WINTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MOOR_VON_NEVAIO_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MOOR_VON_NEVAIO_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MOOSBACH_CITY_NACH_DER_DELTAEPISODE_IN_TROYS_HAUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MOOSBACH_CITY_NACH_DER_DELTAEPISODE_IN_TROYS_HAUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MOOSBACH_CITY_NACH_DER_POKMON_LIGA_IN_TROYS_HAUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MOOSBACH_CITY_NACH_DER_POKMON_LIGA_IN_TROYS_HAUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MOSSDEEP_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MOSSDEEP_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MOTOSTOKE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MOTOSTOKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MOUNT_HOKULANI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MOUNT_HOKULANI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MOUNT_LANAKILA_EVOLUTION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MOUNT_LANAKILA_EVOLUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MOUNT_LANAKILA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MOUNT_LANAKILA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MS_ANNE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MS_ANNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MT_CORONET_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MT_CORONET_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MT_EMBER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MT_EMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MT_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MT_MOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MT_MORTAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MT_MORTAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MT_PYRE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MT_PYRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MT_SILVER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MT_SILVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_MTCHIMNEY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_MTCHIMNEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NABELFELS_NUR_MIT_DEM_GEHEIMTICKET_ERREICHBAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NABELFELS_NUR_MIT_DEM_GEHEIMTICKET_ERREICHBAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NACH_DEN_TOP_VIER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NACH_DEN_TOP_VIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NACH_DER_LIGA_SIEHT_SICH_DIE_MUTTER_DIE_SONDERMELDUNG_IM_FERNSEHEN_AN_DANACH_IST_ES_IRGENDWO_IN_HOENN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NACH_DER_LIGA_SIEHT_SICH_DIE_MUTTER_DIE_SONDERMELDUNG_IM_FERNSEHEN_AN_DANACH_IST_ES_IRGENDWO_IN_HOENN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NACH_ERHALT_DES_ONTICKETS_AUF_DER_INSEL_IM_SDEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NACH_ERHALT_DES_ONTICKETS_AUF_DER_INSEL_IM_SDEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NACHDEM_MAN_DEN_KRATERBERG_GESCHAFFT_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NACHDEM_MAN_DEN_KRATERBERG_GESCHAFFT_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NACHDEM_MAN_MIT_PROF_EICH_GESPROCHEN_IN_EWIGENAU_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NACHDEM_MAN_MIT_PROF_EICH_GESPROCHEN_IN_EWIGENAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NACHDEM_MAN_PALKIA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NACHDEM_MAN_PALKIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NACHDEM_MAN_ROT_BESIEGT_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NACHDEM_MAN_ROT_BESIEGT_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NACHDEM_MAN_VOLTOLOS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NACHDEM_MAN_VOLTOLOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NACHDEM_MAN_ZEKROM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NACHDEM_MAN_ZEKROM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NAMENLOSE_EBENE_DIENSTAG_ODER_SAMSTAG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NAMENLOSE_EBENE_DIENSTAG_ODER_SAMSTAG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NAMENLOSE_EBENE_MITTWOCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NAMENLOSE_EBENE_MITTWOCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NAMENLOSE_EBENE_MONTAG_ODER_DONNERSTAG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NAMENLOSE_EBENE_MONTAG_ODER_DONNERSTAG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NATIONAL_PARK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NATIONAL_PARK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NATIONALPARK_KFERTURNIER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NATIONALPARK_KFERTURNIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NATIONALPARK_KFERWETTBEWERB_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NATIONALPARK_KFERWETTBEWERB_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NATIONALPARK_KOPFNUSS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NATIONALPARK_KOPFNUSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NATIONALPARK_NACHTS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NATIONALPARK_NACHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NATURE_PRESERVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NATURE_PRESERVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NATURSCHUTZGEBIET_EINMALIG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NATURSCHUTZGEBIET_EINMALIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NATURSCHUTZGEBIET_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NATURSCHUTZGEBIET_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NATURSCHUTZGEBIET_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NATURSCHUTZGEBIET_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NATURZONEN_BAHNHOF_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NATURZONEN_BAHNHOF_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NEUMONDINSEL_NUR_MIR_DER_MITGLKARTE_ERREICHBAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NEUMONDINSEL_NUR_MIR_DER_MITGLKARTE_ERREICHBAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NEVAIO_CITY_NICHT_IM_WINTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NEVAIO_CITY_NICHT_IM_WINTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NEW_BARK_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NEW_BARK_TOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NEW_MAUVILLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NEW_MAUVILLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NICHT_IM_WINTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NICHT_IM_WINTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NOUVARIA_CITY_TAUSCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NOUVARIA_CITY_TAUSCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NS_CASTLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NS_CASTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_NUR_POKWALKER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_NUR_POKWALKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OBSIDIANGRASLAND_AMBITIONSHGEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OBSIDIANGRASLAND_AMBITIONSHGEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OBSIDIANGRASLAND_FLORARODEFLCHE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OBSIDIANGRASLAND_FLORARODEFLCHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OBSIDIANGRASLAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OBSIDIANGRASLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OBSIDIANGRASLAND_NEBENMISSION_92_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OBSIDIANGRASLAND_NEBENMISSION_92_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OFT_MIT_DEVONSCOPE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OFT_MIT_DEVONSCOPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OHANAFARM_ALS_EI_IM_POKMONHORT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OHANAFARM_ALS_EI_IM_POKMONHORT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OLD_CHATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OLD_CHATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OLIVIANA_CITY_TAUSCH_GEGEN_EIN_BELIEBIGES_POKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OLIVIANA_CITY_TAUSCH_GEGEN_EIN_BELIEBIGES_POKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OLIVIANA_CITY_TAUSCH_GEGEN_KRABBY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OLIVIANA_CITY_TAUSCH_GEGEN_KRABBY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OLIVINE_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OLIVINE_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OMEGAHHLE_NACH_DEM_SIEG_BER_DIANTHA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OMEGAHHLE_NACH_DEM_SIEG_BER_DIANTHA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_OMEGAHHLE_VON_DER_DECKE_FALLEND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_OMEGAHHLE_VON_DER_DECKE_FALLEND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ONDULA_ALLE_JAHRESZEITEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ONDULA_ALLE_JAHRESZEITEN_NAME", resourceCulture);
            }
        }
    }
}
