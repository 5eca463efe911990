namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEMON_KLEINHAHN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINHAHN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLEINHAHNPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINHAHNPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLEINVOGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINVOGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLEINVOGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINVOGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLETTEREIPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLETTEREIPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLINGE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLINGE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLINGENKRAFT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLINGENKRAFT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLINGENKRAFTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLINGENKRAFTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLINGENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLINGENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLINK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLINK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLINKLANG_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLINKLANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNALLKRTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNALLKRTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNALLKRTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNALLKRTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNEIFER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNEIFER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNEIFERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNEIFERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNEIFKFER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNEIFKFER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNEIFKFERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNEIFKFERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNIGSKLINGE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNIGSKLINGE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNIGSKLINGENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNIGSKLINGENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNIGSPOKMONKAISERPOKMON_SCHIMMEL_AMP_RAPPENREITER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNIGSPOKMONKAISERPOKMON_SCHIMMEL_AMP_RAPPENREITER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNIRSCHZAHN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNIRSCHZAHN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNIRSCHZAHNPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNIRSCHZAHNPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNOCHENADLER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNOCHENADLER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNOCHENADLERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNOCHENADLERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNOCHENFAN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNOCHENFAN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNOCHENFANPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNOCHENFANPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNOSPE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNOSPE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KNOSPENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KNOSPENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOBRA_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOBRA_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOBRAPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOBRAPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOFFING_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOFFING_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOHLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOHLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOHLEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOHLEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOKON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOKON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOKONFER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOKONFER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOKONFERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOKONFERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOKONPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOKONPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOLOSSAL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOLOSSAL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOLOSSALPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOLOSSALPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOMALA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOMALA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOMIKER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOMIKER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOMIKERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOMIKERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOMMOO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOMMOO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOMPASS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOMPASS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOMPASSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOMPASSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOMPRESSION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOMPRESSION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOMPRESSIONSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOMPRESSIONSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KONTINENT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KONTINENT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KONTINENTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KONTINENTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOPFSTAND_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOPFSTAND_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOPFSTANDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOPFSTANDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOPFSTO_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOPFSTO_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOPFSTOPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOPFSTOPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOPFSTORIND_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOPFSTORIND_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOPFSTORINDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOPFSTORINDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KORALLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KORALLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KORALLENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KORALLENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOSTMSPUK_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOSTMSPUK_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KOSTMSPUKPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KOSTMSPUKPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRABBE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRABBE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRABBENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRABBENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRABBY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRABBY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRACH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRACH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRACHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRACHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRAFTARME_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRAFTARME_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRAFTARMEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRAFTARMEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRAFTPROTZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRAFTPROTZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRAFTPROTZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRAFTPROTZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRALLENDUO_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRALLENDUO_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRALLENDUOPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRALLENDUOPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRBIS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRBIS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRBISPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRBISPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KREISCHER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KREISCHER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KREISCHERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KREISCHERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRHE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRHE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRHENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRHENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRICKETOT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRICKETOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRICKETUNE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRICKETUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRIEGER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRIEGER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRIEGERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRIEGERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRISTALL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRISTALL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRISTALLPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRISTALLPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KROKOROK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KROKOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRONPRINZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRONPRINZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRONPRINZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRONPRINZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KROOKODILE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KROOKODILE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRUTER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRUTER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KRUTERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KRUTERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KTZCHEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KTZCHEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KTZCHENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KTZCHENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KUBFU_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KUBFU_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KUGELWAL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KUGELWAL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KUGELWALPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KUGELWALPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KUNGFUPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KUNGFUPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KUPFERFANT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KUPFERFANT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KUPFERFANTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KUPFERFANTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KUSS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KUSS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KUSSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KUSSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KYOGRE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KYOGRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KYUREM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KYUREM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAIRON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAIRON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAMPE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAMPE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAMPENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAMPENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAMPENT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAMPENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAMPION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAMPION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAMPIONPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAMPIONPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANDHAI_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANDHAI_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANDHAIPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANDHAIPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANDORUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANDORUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANGBEIN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANGBEIN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANGBEINPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANGBEINPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANGHALS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANGHALS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANGHALSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANGHALSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANGLEIB_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANGLEIB_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANGLEIBPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANGLEIBPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANGRSSEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANGRSSEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANGRSSELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANGRSSELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANGSCHWEIF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANGSCHWEIF_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANGSCHWEIFPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANGSCHWEIFPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LANTURN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LANTURN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAPRAS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAPRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LARVE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LARVE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LARVENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LARVENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LARVESTA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LARVESTA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LARVITAR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LARVITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LATIAS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LATIAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LATIOS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LATIOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAUB_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAUB_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAUBFLGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAUBFLGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAUBFLGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAUBFLGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAUBPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAUBPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAUFSCHRITT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAUFSCHRITT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAUFSCHRITTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAUFSCHRITTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAUSEFUCHS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAUSEFUCHS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAUSEFUCHSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAUSEFUCHSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAUTHALS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAUTHALS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAUTHALSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAUTHALSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAVA_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAVA_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAVADOM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAVADOM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAVADOMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAVADOMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LAVAPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LAVAPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEAFEON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEAFEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEAVANNY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEAVANNY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEBEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEBEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEBENSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEBENSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEDIAN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEDIAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEDYBA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEDYBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEGENDR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEGENDR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEGENDRPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEGENDRPOKMON_CATEGORY", resourceCulture);
            }
        }
    }
}
