namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EVOLVE_TAUSCH_MITLAUKAPS_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MITLAUKAPS_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_MITSAHNEHUBCHEN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_MITSAHNEHUBCHEN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_TAUSCH_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_TAUSCH_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_ULTRA_BURSTMIT_ULTRANECRONIUM_Z_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_ULTRA_BURSTMIT_ULTRANECRONIUM_Z_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_WAHRSPIEGEL_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_WAHRSPIEGEL_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_EVOLVE_WASSERSTEIN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_EVOLVE_WASSERSTEIN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string DB_FORM_ADMURAI_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ADMURAI_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_APOQUALLYP_MNNLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_APOQUALLYP_MNNLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_APOQUALLYP_WEIBLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_APOQUALLYP_WEIBLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ARKANI_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ARKANI_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ARKTILAS_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ARKTILAS_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ARKTOS_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ARKTOS_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ASHQUAJUTSU_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ASHQUAJUTSU_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_BALDORFISH_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_BALDORFISH_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_BARSCHUFT_BLAULINIGE_FORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_BARSCHUFT_BLAULINIGE_FORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_BARSCHUFT_ROTLINIGE_FORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_BARSCHUFT_ROTLINIGE_FORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_BLAU_COLOR {
            get {
                return ResourceManager.GetString("DB_FORM_BLAU_COLOR", resourceCulture);
            }
        }
        
        public static string DB_FORM_BOREOS_INKARNATIONSFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_BOREOS_INKARNATIONSFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_BOREOS_TIERGEISTFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_BOREOS_TIERGEISTFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_BRAUN_COLOR {
            get {
                return ResourceManager.GetString("DB_FORM_BRAUN_COLOR", resourceCulture);
            }
        }
        
        public static string DB_FORM_BURMADAME_LUMPENUMHANG_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_BURMADAME_LUMPENUMHANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_BURMADAME_PFLANZENUMHANG_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_BURMADAME_PFLANZENUMHANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_BURMADAME_SANDUMHANG_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_BURMADAME_SANDUMHANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_BURMY_LUMPENUMHANG_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_BURMY_LUMPENUMHANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_BURMY_PFLANZENUMHANG_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_BURMY_PFLANZENUMHANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_BURMY_SANDUMHANG_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_BURMY_SANDUMHANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_CHOREOGEL_BUYOSTIL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_CHOREOGEL_BUYOSTIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_CHOREOGEL_CHEERLEADINGSTIL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_CHOREOGEL_CHEERLEADINGSTIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_CHOREOGEL_FLAMENCOSTIL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_CHOREOGEL_FLAMENCOSTIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_CHOREOGEL_HULASTIL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_CHOREOGEL_HULASTIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_COIFFWAFF_DIAMANTENSCHNITT_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_COIFFWAFF_DIAMANTENSCHNITT_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_COIFFWAFF_HERZCHENSCHNITT_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_COIFFWAFF_HERZCHENSCHNITT_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_COIFFWAFF_STERNCHENSCHNITT_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_COIFFWAFF_STERNCHENSCHNITT_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_COIFFWAFF_ZOTTELFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_COIFFWAFF_ZOTTELFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_CORASONN_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_CORASONN_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_CORONOSPA_RAPPENREITER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_CORONOSPA_RAPPENREITER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_CORONOSPA_SCHIMMELREITER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_CORONOSPA_SCHIMMELREITER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DAMENPIKACHU_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DAMENPIKACHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DEMETEROS_INKARNATIONSFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DEMETEROS_INKARNATIONSFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DEMETEROS_TIERGEISTFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DEMETEROS_TIERGEISTFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DEOXYS_ANGRIFFSFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DEOXYS_ANGRIFFSFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DEOXYS_INITIATIVEFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DEOXYS_INITIATIVEFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DEOXYS_NORMALFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DEOXYS_NORMALFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DEOXYS_VERTEIDIGUNGSFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DEOXYS_VERTEIDIGUNGSFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DIALGA_URFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DIALGA_URFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DIGDA_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DIGDA_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DIGDRI_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DIGDRI_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DRESSELLA_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DRESSELLA_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DURENGARD_KLINGENFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DURENGARD_KLINGENFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_DURENGARD_SCHILDFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_DURENGARD_SCHILDFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ENTFESSELTES_HOOPA_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ENTFESSELTES_HOOPA_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FASASNOB_MNNLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FASASNOB_MNNLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FASASNOB_WEIBLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FASASNOB_WEIBLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FLAMPION_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FLAMPION_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FLAMPIVIAN_GALARFORM_NORMALMODUS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FLAMPIVIAN_GALARFORM_NORMALMODUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FLAMPIVIAN_GALARFORM_TRANCEMODUS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FLAMPIVIAN_GALARFORM_TRANCEMODUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FLAMPIVIAN_NORMALMODUS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FLAMPIVIAN_NORMALMODUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FLAMPIVIAN_TRANCEMODUS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FLAMPIVIAN_TRANCEMODUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FLEGMON_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FLEGMON_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FLUNSCHLIK_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FLUNSCHLIK_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FORMEO_REGENFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FORMEO_REGENFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FORMEO_SCHNEEFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FORMEO_SCHNEEFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FORMEO_SONNENFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FORMEO_SONNENFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FROSTROTOM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FROSTROTOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_FUKANO_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_FUKANO_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GALLOPA_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GALLOPA_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GASTRODON_STLICHES_MEER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GASTRODON_STLICHES_MEER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GASTRODON_WESTLICHES_MEER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GASTRODON_WESTLICHES_MEER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GEBANNTES_HOOPA_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GEBANNTES_HOOPA_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GELB_COLOR {
            get {
                return ResourceManager.GetString("DB_FORM_GELB_COLOR", resourceCulture);
            }
        }
        
        public static string DB_FORM_GEOROK_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GEOROK_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GEOWAZ_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GEOWAZ_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GERADAKS_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GERADAKS_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXBISAFLOR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXBISAFLOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXDEPONITOX_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXDEPONITOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXDRAPFEL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXDRAPFEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXDURALUDON_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXDURALUDON_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXEVOLI_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXEVOLI_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXGENGAR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXGENGAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXGLURAK_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXGLURAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXGORTROM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXGORTROM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXINFERNOPOD_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXINFERNOPOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXINTELLEON_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXINTELLEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXKAMALM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXKAMALM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXKINGLER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXKINGLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXKRARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXKRARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXLAPRAS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXLAPRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXLIBERLO_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXLIBERLO_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXMACHOMEI_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXMACHOMEI_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXMARITELLIT_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXMARITELLIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXMAUZI_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXMAUZI_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXMELMETAL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXMELMETAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXMONTECARBO_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXMONTECARBO_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXOLANGAAR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXOLANGAAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXPATINARAJA_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXPATINARAJA_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXPIKACHU_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXPIKACHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXPOKUSAN_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXPOKUSAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXRELAXO_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXRELAXO_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXRIFFEX_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXRIFFEX_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXSANACONDA_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXSANACONDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXSCHLAPFEL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXSCHLAPFEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXSILEMBRIM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXSILEMBRIM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXSMETTBO_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXSMETTBO_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXTURTOK_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXTURTOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXWULAOSU_FLIEENDER_STIL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXWULAOSU_FLIEENDER_STIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIGADYNAMAXWULAOSU_FOKUSSIERTER_STIL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIGADYNAMAXWULAOSU_FOKUSSIERTER_STIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIRATINA_URFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIRATINA_URFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GIRATINA_WANDELFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GIRATINA_WANDELFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_GRAU_COLOR {
            get {
                return ResourceManager.GetString("DB_FORM_GRAU_COLOR", resourceCulture);
            }
        }
        
        public static string DB_FORM_GRN_COLOR {
            get {
                return ResourceManager.GetString("DB_FORM_GRN_COLOR", resourceCulture);
            }
        }
        
        public static string DB_FORM_GROUDON_PROTOMORPHOSE_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_GROUDON_PROTOMORPHOSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_HITZEROTOM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_HITZEROTOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ISMALLBISLANG_NICHT_BEKANNT_SMALL_I_COLOR {
            get {
                return ResourceManager.GetString("DB_FORM_ISMALLBISLANG_NICHT_BEKANNT_SMALL_I_COLOR", resourceCulture);
            }
        }
        
        public static string DB_FORM_KELDEO_RESOLUTFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KELDEO_RESOLUTFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KELDEO_STANDARDFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KELDEO_STANDARDFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KERN_VON_ZYGARDE_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KERN_VON_ZYGARDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KINOSO_SONNENFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KINOSO_SONNENFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KINOSO_WOLKENFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KINOSO_WOLKENFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KLEINSTEIN_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KLEINSTEIN_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KNOGGA_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KNOGGA_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KOKOWEI_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KOKOWEI_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KRONJUWILD_FRHLINGSFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KRONJUWILD_FRHLINGSFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KRONJUWILD_HERBSTFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KRONJUWILD_HERBSTFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KRONJUWILD_SOMMERFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KRONJUWILD_SOMMERFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KRONJUWILD_WINTERFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KRONJUWILD_WINTERFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_KYOGRE_PROTOMORPHOSE_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_KYOGRE_PROTOMORPHOSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_LAHMUS_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_LAHMUS_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_LASCHOKING_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_LASCHOKING_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_LAVADOS_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_LAVADOS_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_LEKTROBAL_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_LEKTROBAL_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_LUSARDIN_EINZELFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_LUSARDIN_EINZELFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_LUSARDIN_SCHWARMFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_LUSARDIN_SCHWARMFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MAGEARNA_ORIGINALFARBE_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MAGEARNA_ORIGINALFARBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MAKABAJA_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MAKABAJA_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MAUZI_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MAUZI_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MAUZI_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MAUZI_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAABSOL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAABSOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAAERODACTYL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAAERODACTYL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAALTARIA_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAALTARIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAAMPHAROS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAAMPHAROS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGABANETTE_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGABANETTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGABIBOR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGABIBOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGABISAFLOR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGABISAFLOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGABRUTALANDA_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGABRUTALANDA_NAME", resourceCulture);
            }
        }
    }
}
