namespace PokeCompanion.Core.Resources
{
    public partial class AppResources
    {
        public static string DB_HABITAT_212_RUBY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_212_RUBY_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_212_SA_IM_DUALSLOT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_212_SA_IM_DUALSLOT_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_212_SDEN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_212_SDEN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_214__BG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_214__BG_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_215_160POKRADAR_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_215_160POKRADAR_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_215_POKRADAR_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_215_POKRADAR_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_217__SM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_217__SM_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_217_POKRADAR_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_217_POKRADAR_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_218224_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_218224_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_222_MORGENS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_222_MORGENS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_222224_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_222224_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_226_160POKRADAR_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_226_160POKRADAR_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_226_NUR_NACHTS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_226_NUR_NACHTS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_226_POKRADAR_BENUTZEN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_226_POKRADAR_BENUTZEN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_229__RU_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_229__RU_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_229__SM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_229__SM_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_23_RASCHELNDES_GRAS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_23_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_23_VL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_23_VL_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_34_BIS_39_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_34_BIS_39_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_3439_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_3439_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_37_MORGENS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_37_MORGENS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_37_NACHTS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_37_NACHTS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_39_NACHTS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_39_NACHTS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_46_MORGENS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_46_MORGENS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_5_TAUSCH_GEGEN_NIDORANFEMALE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_5_TAUSCH_GEGEN_NIDORANFEMALE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_5_TAUSCH_GEGEN_NIDORANMALE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_5_TAUSCH_GEGEN_NIDORANMALE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_7_NICHT_IM_WINTER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_7_NICHT_IM_WINTER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_7_WINTER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_7_WINTER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ABANDONED_SHIP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ABANDONED_SHIP_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ABIDAYA_CITY_SCHATTEN_IM_WASSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ABIDAYA_CITY_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ABIDAYA_CITY_TAUSCH_GEGEN_MANTAX_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ABIDAYA_CITY_TAUSCH_GEGEN_MANTAX_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ABUNDANT_SHRINE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ABUNDANT_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ACUITY_LAKEFRONT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ACUITY_LAKEFRONT_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AETHER_PARADIES_GESCHENK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AETHER_PARADIES_GESCHENK_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AKALA_OUTSKIRTS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AKALA_OUTSKIRTS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AKALAKSTENSTREIFEN_INSELSCANNER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AKALAKSTENSTREIFEN_INSELSCANNER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALLE_ROUTEN_MIT_WASSER__WASSERROUTEN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALLE_ROUTEN_MIT_WASSER__WASSERROUTEN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLADIGDA_LAVANDIA_TAUSCH_GEGEN_DIGDA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLADIGDA_LAVANDIA_TAUSCH_GEGEN_DIGDA_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLADIGDRI_ENTWICKLUNG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLADIGDRI_ENTWICKLUNG_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLAGEOROK_ENTWICKLUNG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLAGEOROK_ENTWICKLUNG_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLAKLEINSTEIN_ORANIA_CITY_TAUSCH_GEGEN_KLEINSTEIN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLAKLEINSTEIN_ORANIA_CITY_TAUSCH_GEGEN_KLEINSTEIN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLAKNOGGA_FUCHSANIA_CITY_TAUSCH_GEGEN_KNOGGA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLAKNOGGA_FUCHSANIA_CITY_TAUSCH_GEGEN_KNOGGA_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLAKOKOWEI_INDIGOPLATEAU_TAUSCH_GEGEN_KOKOWEI_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLAKOKOWEI_INDIGOPLATEAU_TAUSCH_GEGEN_KOKOWEI_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLAMAUZI_POKMON_HOME_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLAMAUZI_POKMON_HOME_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLAMAUZI_ZINNOBERINSEL_TAUSCH_GEGEN_MAUZI_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLAMAUZI_ZINNOBERINSEL_TAUSCH_GEGEN_MAUZI_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLARAICHU_SAFFRONIA_CITY_TAUSCH_GEGEN_RAICHU_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLARAICHU_SAFFRONIA_CITY_TAUSCH_GEGEN_RAICHU_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLARATTFRATZ_AZURIA_CITY_TAUSCH_GEGEN_RATTFRATZ_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLARATTFRATZ_AZURIA_CITY_TAUSCH_GEGEN_RATTFRATZ_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLARATTIKARL_ENTWICKLUNG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLARATTIKARL_ENTWICKLUNG_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLASANDAN_PRISMANIA_CITY_TAUSCH_GEGEN_SANDAN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLASANDAN_PRISMANIA_CITY_TAUSCH_GEGEN_SANDAN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLASLEIMA_ZINNOBERINSEL_TAUSCH_GEGEN_SLEIMA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLASLEIMA_ZINNOBERINSEL_TAUSCH_GEGEN_SLEIMA_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLASLEIMOK_ENTWICKLUNG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLASLEIMOK_ENTWICKLUNG_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLASNOBILIKAT_TAUSCH_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLASNOBILIKAT_TAUSCH_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLAVULNONA_ENTWICKLUNG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLAVULNONA_ENTWICKLUNG_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALOLAVULPIX_PRISMANIA_CITY_TAUSCH_GEGEN_VULPIX_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALOLAVULPIX_PRISMANIA_CITY_TAUSCH_GEGEN_VULPIX_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALPHRUINEN_AUEN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALPHRUINEN_AUEN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALS_EI_IM_WASSERIRRGARTEN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALS_EI_IM_WASSERIRRGARTEN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALS_GESCHENK_MIT_DER_ATTACKE_TURBOTEMPO__NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALS_GESCHENK_MIT_DER_ATTACKE_TURBOTEMPO__NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALS_GESCHENK_MIT_DER_ATTACKE_TURBOTEMPO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALS_GESCHENK_MIT_DER_ATTACKE_TURBOTEMPO_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALS_GESCHENK_VON_EINER_ZCHTERIN_COSPLAYPIKACHU_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALS_GESCHENK_VON_EINER_ZCHTERIN_COSPLAYPIKACHU_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALS_GESCHENK_VON_RUBINA_EBENFALLS_IN_STRATOS_CITY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALS_GESCHENK_VON_RUBINA_EBENFALLS_IN_STRATOS_CITY_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTAR_OF_THE_MOONE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTAR_OF_THE_MOONE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTAR_OF_THE_SUNNE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTAR_OF_THE_SUNNE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTE_VILLA__RUSASMFRBG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTE_VILLA__RUSASMFRBG_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTE_VILLA_LIGAABSCHLUSS_BENTIGT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTE_VILLA_LIGAABSCHLUSS_BENTIGT_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTE_VILLA_NACH_DEM_2ORDEN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTE_VILLA_NACH_DEM_2ORDEN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTE_VILLA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTE_VILLA_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTER_FLUCHTWEG_STAUBWOLKE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTER_FLUCHTWEG_STAUBWOLKE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTER_PALAST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTER_PALAST_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTER_PFAD_VON_PONI_ALS_GESCHENK_VON_PIA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTER_PFAD_VON_PONI_ALS_GESCHENK_VON_PIA_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTER_PFAD_VON_PONI_INSELSCANNER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTER_PFAD_VON_PONI_INSELSCANNER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTERING_CAVE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTERING_CAVE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTES_ANWESEN_DW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTES_ANWESEN_DW_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTES_ANWESEN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTES_ANWESEN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ALTES_ANWESENDW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ALTES_ANWESENDW_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AMBRETTE_TOWN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AMBRETTE_TOWN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AN_VERSCHIEDENEN_KOPFNUSSBUMEN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AN_VERSCHIEDENEN_KOPFNUSSBUMEN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ANCIENT_PONI_PATH_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ANCIENT_PONI_PATH_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ANCIENT_TOMB_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ANCIENT_TOMB_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ANEMONIA_CITY_GESCHENK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ANEMONIA_CITY_GESCHENK_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AQUA_HIDEOUT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AQUA_HIDEOUT_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ARTISAN_CAVE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ARTISAN_CAVE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_ASPERTIA_CITY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_ASPERTIA_CITY_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AUEN_VON_FLORI_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AUEN_VON_FLORI_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AUF_DEM_WUNDEREILAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AUF_DEM_WUNDEREILAND_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AUF_DER_SIEGESSTRAE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AUF_DER_SIEGESSTRAE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AUF_ROUTE_18_ALS_EI_VOM_SCHATZSUCHER_IN_EINEM_FERTIGBAUHAUS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AUF_ROUTE_18_ALS_EI_VOM_SCHATZSUCHER_IN_EINEM_FERTIGBAUHAUS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AVENUE_ROYALE_TAUSCH_GEGEN_TENTACHA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AVENUE_ROYALE_TAUSCH_GEGEN_TENTACHA_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AZURE_BAY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AZURE_BAY_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AZURIA_CITY_GESCHENK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AZURIA_CITY_GESCHENK_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AZURIA_CITY_TAUSCH_GEGEN_QUAPUTZI_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AZURIA_CITY_TAUSCH_GEGEN_QUAPUTZI_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_AZURIA_HHLE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_AZURIA_HHLE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BATTLE_RESORT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BATTLE_RESORT_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BAUMHAUSEN_CITY_TAUSCH_GEGEN_PANDIR_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BAUMHAUSEN_CITY_TAUSCH_GEGEN_PANDIR_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BAUMHAUSEN_CITY_TAUSCH_GEGEN_PIKACHU_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BAUMHAUSEN_CITY_TAUSCH_GEGEN_PIKACHU_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BAUMHAUSEN_CITY_TAUSCH_GEGEN_VOLBEAT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BAUMHAUSEN_CITY_TAUSCH_GEGEN_VOLBEAT_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BELL_TOWER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BELL_TOWER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BERRY_FIELDS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BERRY_FIELDS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BERRY_FOREST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BERRY_FOREST_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BERTRAGUNG_AUS_POKMON_CHANNEL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BERTRAGUNG_AUS_POKMON_CHANNEL_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BERTRAGUNG_AUS_POKMON_COLOSSEUM_NUR_MITHILFE_JAPANISCHER_BONUSDISC_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BERTRAGUNG_AUS_POKMON_COLOSSEUM_NUR_MITHILFE_JAPANISCHER_BONUSDISC_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BERTRAGUNG_DES_MANAPHYEIS_AUS_POKMON_RANGER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BERTRAGUNG_DES_MANAPHYEIS_AUS_POKMON_RANGER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BESCHWERLICHER_PFAD_INSELSCANNER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BESCHWERLICHER_PFAD_INSELSCANNER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BESCHWERLICHER_PFAD_TAUSCH_GEGEN_KOSTURSO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BESCHWERLICHER_PFAD_TAUSCH_GEGEN_KOSTURSO_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BIRK_AUF_ROUTE_101_SIEG_CHAMP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BIRK_AUF_ROUTE_101_SIEG_CHAMP_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BIRK_ROUTE_101_LATIASNIT_LATIOSNIT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BIRK_ROUTE_101_LATIASNIT_LATIOSNIT_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BIRK_ROUTE_101_TOP_VIER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BIRK_ROUTE_101_TOP_VIER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BIRTH_ISLAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BIRTH_ISLAND_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BIZARRE_HHLE__BG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BIZARRE_HHLE__BG_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BIZARRE_HHLE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BIZARRE_HHLE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BLACKTHORN_CITY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BLACKTHORN_CITY_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BLIZZACH_TAUSCH_GEGEN_MEDITALIS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BLIZZACH_TAUSCH_GEGEN_MEDITALIS_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BLIZZACHTEMPEL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BLIZZACHTEMPEL_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BLIZZARDTEMPEL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BLIZZARDTEMPEL_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BLTENBURGWALD_NAVI_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BLTENBURGWALD_NAVI_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BLUMENPARADIES_NUR_MIT_EICHS_BRIEF_ERREICHBAR_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BLUMENPARADIES_NUR_MIT_EICHS_BRIEF_ERREICHBAR_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BLUSH_MOUNTAIN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BLUSH_MOUNTAIN_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BOND_BRIDGE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BOND_BRIDGE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BOREOS_AUF_EINE_EDITION_GEBRACHT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BOREOS_AUF_EINE_EDITION_GEBRACHT_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BRAWLERS_CAVE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BRAWLERS_CAVE_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BRCKENTAL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BRCKENTAL_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BROOKLET_HILL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BROOKLET_HILL_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BUCHT_VON_ONDULA_NICHT_IM_WINTER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BUCHT_VON_ONDULA_NICHT_IM_WINTER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BUCHT_VON_ONDULA_NICHT_IM_WINTER_SCHATTEN_IM_WASSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BUCHT_VON_ONDULA_NICHT_IM_WINTER_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BUCHT_VON_ONDULA_NUR_IM_WINTER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BUCHT_VON_ONDULA_NUR_IM_WINTER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BUCHT_VON_ONDULA_NUR_IM_WINTER_SCHATTEN_IM_WASSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BUCHT_VON_ONDULA_NUR_IM_WINTER_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }

        public static string DB_HABITAT_BUCHT_VON_ONDULA_SCHATTEN_IM_WASSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_HABITAT_BUCHT_VON_ONDULA_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
    }
}
