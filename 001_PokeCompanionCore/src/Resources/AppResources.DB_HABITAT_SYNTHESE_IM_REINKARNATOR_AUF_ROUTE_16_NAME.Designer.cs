namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie Ihre .ResX-Datei und führen dann ResGen
    // mit der Option /str erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class AppResources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_SYNTHESE_IM_REINKARNATOR_AUF_ROUTE_16_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_SYNTHESE_IM_REINKARNATOR_AUF_ROUTE_16_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SYNTHESE_IM_REINKARNATOR_AUF_ROUTE_16_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TANIBO_RUINEN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TANIBO_RUINEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TANIBO_RUINEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TANIBORUINEN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TANIBORUINEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TANIBORUINEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAPU_VILLAGE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAPU_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAPU_VILLAGE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUCHEN_BEI_ROUTE_124128_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUCHEN_BEI_ROUTE_124128_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUCHEN_BEI_ROUTE_124128_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_AUF_ROUTE_8_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_AUF_ROUTE_8_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_AUF_ROUTE_8_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_IN_EINEM_HOTEL_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_IN_EINEM_HOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_IN_EINEM_HOTEL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_IN_FRACTALIA_CITY_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_IN_FRACTALIA_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_IN_FRACTALIA_CITY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_IN_KONIKONI_CITY_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_IN_KONIKONI_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_IN_KONIKONI_CITY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_IN_RAYONO_CITY_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_IN_RAYONO_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_IN_RAYONO_CITY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_MIT_DIANTHA_MIT_DEM_ITEM_GUARDEVOIRNIT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_MIT_DIANTHA_MIT_DEM_ITEM_GUARDEVOIRNIT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_MIT_DIANTHA_MIT_DEM_ITEM_GUARDEVOIRNIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_MIT_MARKUS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_MIT_MARKUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_MIT_MARKUS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_MIT_SABINE_BZW_MARKUS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_MIT_SABINE_BZW_MARKUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_MIT_SABINE_BZW_MARKUS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_MIT_SABINE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_MIT_SABINE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_MIT_SABINE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_MIT_SANNAH_FYNX_ALS_STARTER_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_MIT_SANNAH_FYNX_ALS_STARTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_MIT_SANNAH_FYNX_ALS_STARTER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_MIT_SANNAH_WENN_ALS_STARTER_FROXY_GEWHLT_WURDE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_MIT_SANNAH_WENN_ALS_STARTER_FROXY_GEWHLT_WURDE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_MIT_SANNAH_WENN_ALS_STARTER_FROXY_GEWHLT_WURDE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_MIT_SANNAH_WENN_IGAMARO_ALS_STARTER_GEWHLT_WURDE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_MIT_SANNAH_WENN_IGAMARO_ALS_STARTER_GEWHLT_WURDE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_MIT_SANNAH_WENN_IGAMARO_ALS_STARTER_GEWHLT_WURDE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCH_ODER_ENTWICKLUNG_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCH_ODER_ENTWICKLUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCH_ODER_ENTWICKLUNG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TAUSCHPOKMON_IM_POKMONCENTER_IM_DORF_DER_KAPU_ENTWICKELT_SICH_BEIM_TAUSCH_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TAUSCHPOKMON_IM_POKMONCENTER_IM_DORF_DER_KAPU_ENTWICKELT_SICH_BEIM_TAUSCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TAUSCHPOKMON_IM_POKMONCENTER_IM_DORF_DER_KAPU_ENTWICKELT_SICH_BEIM_TAUSCH_N" +
                        "AME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TEAM_FLARE_SECRET_HQ_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TEAM_FLARE_SECRET_HQ_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TEAM_FLARE_SECRET_HQ_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TEAM_ROCKETS_CASTLE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TEAM_ROCKETS_CASTLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TEAM_ROCKETS_CASTLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TEN_CARAT_HILL_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TEN_CARAT_HILL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TEN_CARAT_HILL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TENKARATHGEL_INSELSCANNER_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TENKARATHGEL_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TENKARATHGEL_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TERMINUS_CAVE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TERMINUS_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TERMINUS_CAVE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TERRA_CAVE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TERRA_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TERRA_CAVE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_THERHAUS_GESCHENK_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_THERHAUS_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_THERHAUS_GESCHENK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_THERPARADIES_ALS_GESCHENK_VON_GLADIO_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_THERPARADIES_ALS_GESCHENK_VON_GLADIO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_THERPARADIES_ALS_GESCHENK_VON_GLADIO_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_THREE_ISLE_PORT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_THREE_ISLE_PORT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_THREE_ISLE_PORT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_THRIFTY_MEGAMART__ABANDONED_SITE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_THRIFTY_MEGAMART__ABANDONED_SITE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_THRIFTY_MEGAMART__ABANDONED_SITE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TIEFKHLCONTAINER_RASCHELNDES_GRAS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TIEFKHLCONTAINER_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TIEFKHLCONTAINER_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TOBUTZ_IM_TEAM_HAT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TOBUTZ_IM_TEAM_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TOBUTZ_IM_TEAM_HAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TOHJO_FALLS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TOHJO_FALLS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TOHJO_FALLS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TOWER_SUMMIT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TOWER_SUMMIT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TOWER_SUMMIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRACKLESS_FOREST_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRACKLESS_FOREST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRACKLESS_FOREST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAINER_TOWER_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAINER_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAINER_TOWER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAINERS_SCHOOL_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAINERS_SCHOOL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAINERS_SCHOOL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAINERTURM_ROUTE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAINERTURM_ROUTE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAINERTURM_ROUTE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAINING_LOWLANDS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAINING_LOWLANDS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAINING_LOWLANDS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRANCEMODUS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRANCEMODUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRANCEMODUS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAUMBRACHE_RASCHELNDES_GRAS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAUMBRACHE_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAUMBRACHE_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAUMBRACHE_RASCHELNDES_GRAS_OBEN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAUMBRACHE_RASCHELNDES_GRAS_OBEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAUMBRACHE_RASCHELNDES_GRAS_OBEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAUMBRACHE_SCHWARM_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAUMBRACHE_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAUMBRACHE_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAUMPARK_DW_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAUMPARK_DW_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAUMPARK_DW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAUMPARK_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAUMPARK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAUMPARK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAUMRADAR_D_IM_SLOT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAUMRADAR_D_IM_SLOT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAUMRADAR_D_IM_SLOT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAUMRADAR_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAUMRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAUMRADAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAUMRADAR_P_IM_SLOT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAUMRADAR_P_IM_SLOT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAUMRADAR_P_IM_SLOT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TRAUMRADAR_PT_IM_SLOT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TRAUMRADAR_PT_IM_SLOT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TRAUMRADAR_PT_IM_SLOT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TREASURE_BEACH_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TREASURE_BEACH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TREASURE_BEACH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TROPHENGARTEN_MIT_DEM_BESITZER_SPRECHEN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TROPHENGARTEN_MIT_DEM_BESITZER_SPRECHEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TROPHENGARTEN_MIT_DEM_BESITZER_SPRECHEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TROPHENGARTEN_NACH_ERHALT_DES_NATIONALEN_POKDEX_MIT_DEM_BESITZER_SPRECHEN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TROPHENGARTEN_NACH_ERHALT_DES_NATIONALEN_POKDEX_MIT_DEM_BESITZER_SPRECHEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TROPHENGARTEN_NACH_ERHALT_DES_NATIONALEN_POKDEX_MIT_DEM_BESITZER_SPRECHEN_N" +
                        "AME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TROPHENGARTEN_TAGESPOKMON_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TROPHENGARTEN_TAGESPOKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TROPHENGARTEN_TAGESPOKMON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TROSTURUINEN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TROSTURUINEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TROSTURUINEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TROY_TRUMM_BESIEGT_HAT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TROY_TRUMM_BESIEGT_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TROY_TRUMM_BESIEGT_HAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TURFFIELD_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TURFFIELD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TURFFIELD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TURM_DER_ERKENNTNIS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TURM_DER_ERKENNTNIS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TURM_DER_ERKENNTNIS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TURM_DER_RUHENDEN_NACHTS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TURM_DER_RUHENDEN_NACHTS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TURM_DER_RUHENDEN_NACHTS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TURM_DER_RUHENDEN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TURM_DER_RUHENDEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TURM_DER_RUHENDEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TURM_DES_HIMMELS_EINMALIG_NACH_BESUCH_DER_BESCHWRUNGSHHLE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TURM_DES_HIMMELS_EINMALIG_NACH_BESUCH_DER_BESCHWRUNGSHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TURM_DES_HIMMELS_EINMALIG_NACH_BESUCH_DER_BESCHWRUNGSHHLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TURMRUINE_ALLES_MIT_SINNOHSOUND_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TURMRUINE_ALLES_MIT_SINNOHSOUND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TURMRUINE_ALLES_MIT_SINNOHSOUND_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TURMRUINE_HOENNSOUND_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TURMRUINE_HOENNSOUND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TURMRUINE_HOENNSOUND_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TURMRUINE_ROUTE_40_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TURMRUINE_ROUTE_40_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TURMRUINE_ROUTE_40_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TURMSPITZE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TURMSPITZE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TURMSPITZE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TURNBACK_CAVE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TURNBACK_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TURNBACK_CAVE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TWINLEAF_TOWN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TWINLEAF_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TWINLEAF_TOWN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TWIST_MOUNTAIN_EVOLUTION_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TWIST_MOUNTAIN_EVOLUTION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TWIST_MOUNTAIN_EVOLUTION_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_TWIST_MOUNTAIN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_TWIST_MOUNTAIN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_TWIST_MOUNTAIN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULAULA_BEACH_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULAULA_BEACH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULAULA_BEACH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULAULA_MEADOW_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULAULA_MEADOW_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULAULA_MEADOW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULAULABLUMENMEER_INSELSCANNER_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULAULABLUMENMEER_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULAULABLUMENMEER_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRA_CRATER_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRA_CRATER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRA_CRATER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRA_DEEP_SEA_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRA_DEEP_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRA_DEEP_SEA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRA_DESERT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRA_DESERT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRA_DESERT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRA_FOREST_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRA_FOREST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRA_FOREST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRA_JUNGLE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRA_JUNGLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRA_JUNGLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRA_PLANT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRA_PLANT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRA_PLANT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRA_RUIN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRA_RUIN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRA_RUIN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRADIMENSION_ZERO_BLAUES_WARPLOCH_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRADIMENSION_ZERO_BLAUES_WARPLOCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRADIMENSION_ZERO_BLAUES_WARPLOCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRADIMENSION_ZERO_GELBES_WARPLOCH_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRADIMENSION_ZERO_GELBES_WARPLOCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRADIMENSION_ZERO_GELBES_WARPLOCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRADIMENSION_ZERO_GRNES_WARPLOCH_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRADIMENSION_ZERO_GRNES_WARPLOCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRADIMENSION_ZERO_GRNES_WARPLOCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRADIMENSION_ZERO_ROTES_WARPLOCH_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRADIMENSION_ZERO_ROTES_WARPLOCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRADIMENSION_ZERO_ROTES_WARPLOCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_ULTRAMETROPOLIS_GESCHENK_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_ULTRAMETROPOLIS_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ULTRAMETROPOLIS_GESCHENK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_UND_IM_KRATERBERG_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_UND_IM_KRATERBERG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_UND_IM_KRATERBERG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_UNDELLA_BAY_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_UNDELLA_BAY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_UNDELLA_BAY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_UNDELLA_TOWN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_UNDELLA_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_UNDELLA_TOWN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_UNDERGROUND_RUINS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_UNDERGROUND_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_UNDERGROUND_RUINS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_UNERFORSCHTE_HHLE_ZUR_BESTIMMTEN_UHRZEIT_04001959_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_UNERFORSCHTE_HHLE_ZUR_BESTIMMTEN_UHRZEIT_04001959_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_UNERFORSCHTE_HHLE_ZUR_BESTIMMTEN_UHRZEIT_04001959_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_UNERFORSCHTE_HHLE_ZUR_BESTIMMTEN_UHRZEIT_20002059_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_UNERFORSCHTE_HHLE_ZUR_BESTIMMTEN_UHRZEIT_20002059_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_UNERFORSCHTE_HHLE_ZUR_BESTIMMTEN_UHRZEIT_20002059_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_UNERFORSCHTE_HHLE_ZUR_BESTIMMTEN_UHRZEIT_21000359_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_UNERFORSCHTE_HHLE_ZUR_BESTIMMTEN_UHRZEIT_21000359_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_UNERFORSCHTE_HHLE_ZUR_BESTIMMTEN_UHRZEIT_21000359_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_UNERFORSCHTE_HOEHLE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_UNERFORSCHTE_HOEHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_UNERFORSCHTE_HOEHLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_UNION_CAVE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_UNION_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_UNION_CAVE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_UNTERGRUNDHHLEN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_UNTERGRUNDHHLEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_UNTERGRUNDHHLEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_UNTERIRDISCHE_RUINE_NUR_MIT_SCHLSSELSYSTEM_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_UNTERIRDISCHE_RUINE_NUR_MIT_SCHLSSELSYSTEM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_UNTERIRDISCHE_RUINE_NUR_MIT_SCHLSSELSYSTEM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VALLEY_WINDWORKS_FRIDAY_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VALLEY_WINDWORKS_FRIDAY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VALLEY_WINDWORKS_FRIDAY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VALLEY_WINDWORKS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VALLEY_WINDWORKS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VALLEY_WINDWORKS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VALOR_LAKEFRONT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VALOR_LAKEFRONT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VALOR_LAKEFRONT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VAPYDROWERKE_SCHATTEN_IM_WASSER_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VAPYDROWERKE_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VAPYDROWERKE_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VAST_PONI_CANYON_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VAST_PONI_CANYON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VAST_PONI_CANYON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VERDANT_CAVERN_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VERDANT_CAVERN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VERDANT_CAVERN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VERKAEUFER_MONDBERG_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VERKAEUFER_MONDBERG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VERKAEUFER_MONDBERG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VERMILION_CITY_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VERMILION_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VERMILION_CITY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VERTANIA_WALD_ALLES_MIT_SINNOHSOUND_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VERTANIA_WALD_ALLES_MIT_SINNOHSOUND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VERTANIA_WALD_ALLES_MIT_SINNOHSOUND_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VERTANIA_WALD_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VERTANIA_WALD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VERTANIA_WALD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VERTANIA_WALD_SCHWARM_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VERTANIA_WALD_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VERTANIA_WALD_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VERTANIAWALD_HOENNSOUND_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VERTANIAWALD_HOENNSOUND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VERTANIAWALD_HOENNSOUND_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VERTANIAWALD_KOPFNUSSBUME_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VERTANIAWALD_KOPFNUSSBUME_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VERTANIAWALD_KOPFNUSSBUME_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VERTANIAWALD_SINNOHSOUND_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VERTANIAWALD_SINNOHSOUND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VERTANIAWALD_SINNOHSOUND_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VERWSTETER_PFAD_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VERWSTETER_PFAD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VERWSTETER_PFAD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VESPRIT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VESPRIT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VESPRIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VICTORY_ROAD_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VICTORY_ROAD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VICTORY_ROAD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VILLAGE_BRIDGE_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VILLAGE_BRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VILLAGE_BRIDGE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VIOLA_CITY_CASTOR_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VIOLA_CITY_CASTOR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VIOLA_CITY_CASTOR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VIOLA_CITY_KOPFNUSS_BENTIGT_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VIOLA_CITY_KOPFNUSS_BENTIGT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VIOLA_CITY_KOPFNUSS_BENTIGT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VIOLA_CITY_MIT_SUPERANGEL_ALS_SCHWARMPOKMON_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VIOLA_CITY_MIT_SUPERANGEL_ALS_SCHWARMPOKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VIOLA_CITY_MIT_SUPERANGEL_ALS_SCHWARMPOKMON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VIOLA_CITY_TAUSCH_GEGEN_KNOFENSA_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VIOLA_CITY_TAUSCH_GEGEN_KNOFENSA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VIOLA_CITY_TAUSCH_GEGEN_KNOFENSA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VIOLET_CITY_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VIOLET_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VIOLET_CITY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VIRBANK_CITY_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VIRBANK_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VIRBANK_CITY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VIRBANK_COMPLEX_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VIRBANK_COMPLEX_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VIRBANK_COMPLEX_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VIRIDIAN_CITY_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VIRIDIAN_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VIRIDIAN_CITY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VIRIDIAN_FOREST_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VIRIDIAN_FOREST_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VIRIDIAN_FOREST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VL_FESTIVALMISSION_37_38_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VL_FESTIVALMISSION_37_38_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VL_FESTIVALMISSION_37_38_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VL_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VOLLMONDINSEL_WANDERPOKMON_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VOLLMONDINSEL_WANDERPOKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VOLLMONDINSEL_WANDERPOKMON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VON_CONNIE_NACH_DEM_ERHALT_DES_MEGARINGS_AUF_DEM_TURM_DER_ERKENNTNIS_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VON_CONNIE_NACH_DEM_ERHALT_DES_MEGARINGS_AUF_DEM_TURM_DER_ERKENNTNIS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VON_CONNIE_NACH_DEM_ERHALT_DES_MEGARINGS_AUF_DEM_TURM_DER_ERKENNTNIS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VON_EINEM_VERKUFER_AUF_DER_WUNDERBRCKE_FR_500_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VON_EINEM_VERKUFER_AUF_DER_WUNDERBRCKE_FR_500_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VON_EINEM_VERKUFER_AUF_DER_WUNDERBRCKE_FR_500_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_HABITAT_VON_EINEM_VERKUFER_FR_500__IM_POKMONCENTER_AM_MONDBERG_NAME ähnelt.
        /// </summary>
        public static string DB_HABITAT_VON_EINEM_VERKUFER_FR_500__IM_POKMONCENTER_AM_MONDBERG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_VON_EINEM_VERKUFER_FR_500__IM_POKMONCENTER_AM_MONDBERG_NAME", resourceCulture);
            }
        }
    }
}
