namespace PokeCompanion.Core.Resources
{
    public partial class AppResources {
        
        public static string DB_HABITAT_ROUTE_220_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_220_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_221_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_221_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_221_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_221_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_222_160POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_222_160POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_222_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_222_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_222_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_222_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_223_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_223_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_224__SM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_224__SM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_224_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_224_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_224_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_224_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_224_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_224_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_225_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_225_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_225_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_225_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_226_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_226_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_226_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_226_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_226_TAUSCH_GEGEN_FINNEON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_226_TAUSCH_GEGEN_FINNEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_227_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_227_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_227_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_227_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_228__BG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_228__BG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_228_160POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_228_160POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_228_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_228_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_228_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_228_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_228_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_228_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_229_MORGENS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_229_MORGENS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_229_NACHTS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_229_NACHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_229_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_229_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_229_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_229_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_229_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_229_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_229_WASSER_SURFEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_229_WASSER_SURFEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_23_EINMALIG_NACH_BESUCH_DER_BESCHWRUNGSHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_23_EINMALIG_NACH_BESUCH_DER_BESCHWRUNGSHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_23_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_23_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_230_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_230_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_230_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_230_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_230_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_230_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_24_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_24_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_24_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_24_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_25__NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_25__NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_25_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_25_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_25_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_25_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_26_BIS_32_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_26_BIS_32_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_26_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_26_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_27_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_27_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_27_SCHWARMPOKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_27_SCHWARMPOKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_28_KOPFNUSS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_28_KOPFNUSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_28_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_28_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_29_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_29_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_3_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_3_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_3_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_3_PROFIANGEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_3_PROFIANGEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_3_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_3_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_3_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_3_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_3_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_3_VL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_30_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_30_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_31_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_31_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_32_NACHTS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_32_NACHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_32_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_32_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_33_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_33_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_34_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_34_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_34_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_34_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_35_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_35_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_35_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_35_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_36_EINMALIG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_36_EINMALIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_36_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_36_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_37_NACHTS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_37_NACHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_37_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_37_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_38_KOPFNUSS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_38_KOPFNUSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_38_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_38_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_38_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_38_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_39_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_39_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_3VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_3VL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_4_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_4_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_4_KARPADORHNDLER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_4_KARPADORHNDLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_4_MONTAGS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_4_MONTAGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_4_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_4_NUR_DONNERSTAGS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_4_NUR_DONNERSTAGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_4_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_4_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_4_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_4_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_4_TAUSCH_GEGEN_LILMINIP_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_4_TAUSCH_GEGEN_LILMINIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_4_TAUSCH_GEGEN_WAUMBOLL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_4_TAUSCH_GEGEN_WAUMBOLL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_40_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_40_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_41_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_41_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_42_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_42_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_43_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_43_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_44_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_44_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_45_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_45_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_45_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_45_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_46_MORGENS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_46_MORGENS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_46_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_46_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_47_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_47_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_48_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_48_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_5_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_5_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_5_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_5_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_5_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_5_TAUSCH_GEGEN_NIDORAN_FEMALE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_5_TAUSCH_GEGEN_NIDORAN_FEMALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_5_TAUSCH_GEGEN_NIDORAN_MALE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_5_TAUSCH_GEGEN_NIDORAN_MALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_5_TAUSCH_GEGEN_NIDORANMALE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_5_TAUSCH_GEGEN_NIDORANMALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_5_TAUSCH_GEGEN_TRAGOSSO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_5_TAUSCH_GEGEN_TRAGOSSO_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_5_TAUSCH_GEGEN_YORKLEFF_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_5_TAUSCH_GEGEN_YORKLEFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_5_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_5_VL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_6_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_6_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_6_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_6_NICHT_IM_WINTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_6_NICHT_IM_WINTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_6_NUR_IM_WINTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_6_NUR_IM_WINTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_6_RASCHELNDE_BSCHE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_6_RASCHELNDE_BSCHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_6_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_6_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_6_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_6_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_6_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_6_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_6_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_6_VL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_7_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_7_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_7_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_7_NUR_IM_WINTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_7_NUR_IM_WINTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_7_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_7_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_7_TAUSCH_GEGEN_EMOLGA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_7_TAUSCH_GEGEN_EMOLGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_7_TAUSCH_GEGEN_SEDIMANTUR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_7_TAUSCH_GEGEN_SEDIMANTUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_7_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_7_VL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_8_10_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_8_10_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_8_DAMPFSCHWADENPFAD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_8_DAMPFSCHWADENPFAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_8_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_8_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_8_MASSENBEGEGNUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_8_MASSENBEGEGNUNG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_8_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_8_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_8_NICHT_IM_WINTER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_8_NICHT_IM_WINTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_8_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_8_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_9_CIRCHESTERBUCHT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_9_CIRCHESTERBUCHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_9_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_9_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_9_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_9_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_9_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_9_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_9_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_9_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_9_SPIKEFORDORTSRAND_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_9_SPIKEFORDORTSRAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_9_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_9_VL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTEN_212_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTEN_212_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RTSELEI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RTSELEI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RTSELHAFTE_HHLE_MIT_LV100POKMON_IM_TEAM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RTSELHAFTE_HHLE_MIT_LV100POKMON_IM_TEAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RUIN_VALLEY_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RUIN_VALLEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RUINENMANIACHHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RUINENMANIACHHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RUINENMANIACHOEHLE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RUINENMANIACHOEHLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RUINS_OF_ABUNDANCE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RUINS_OF_ABUNDANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RUINS_OF_ALPH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RUINS_OF_ALPH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RUINS_OF_CONFLICT_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RUINS_OF_CONFLICT_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RUINS_OF_HOPE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RUINS_OF_HOPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RUINS_OF_LIFE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RUINS_OF_LIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RUMINATION_FIELD_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RUMINATION_FIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_RUSTURF_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_RUSTURF_TUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARI_ZONE_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARI_ZONE_GATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_SAFARI_ZONE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_SAFARI_ZONE_NAME", resourceCulture);
            }
        }
    }
}
