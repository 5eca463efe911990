namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEMON_LEGIERUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEGIERUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEGIERUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEGIERUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEHMHPFER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEHMHPFER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEHMHPFERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEHMHPFERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEHMPUPPE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEHMPUPPE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEHMPUPPENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEHMPUPPENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEUCHTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEUCHTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LEUCHTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LEUCHTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LIBELLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LIBELLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LIBELLENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LIBELLENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LICHTERLOHLAMPION_GALAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LICHTERLOHLAMPION_GALAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LICHTERLOHPOKMONLAMPIONPOKMON_GALAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LICHTERLOHPOKMONLAMPIONPOKMON_GALAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LICKILICKY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LICKILICKY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LICKITUNG_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LICKITUNG_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LIEFERANT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LIEFERANT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LIEFERANTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LIEFERANTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LIEPARD_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LIEPARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LILEEP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LILEEP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LILLIGANT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LILLIGANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LILLIPUP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LILLIPUP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LINOONE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LINOONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LITLEO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LITLEO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LITTEN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LITTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LITWICK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LITWICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LOMBRE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LOMBRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LOPUNNY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LOPUNNY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LOTAD_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LOTAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LOUDRED_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LOUDRED_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUCARIO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUCARIO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUDICOLO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUDICOLO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUFTSCHIFF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUFTSCHIFF_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUFTSCHIFFPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUFTSCHIFFPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUGIA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUGIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUMINEON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUMINEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUMINESZENZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUMINESZENZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUMINESZENZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUMINESZENZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUNALA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUNALA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUNAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUNAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUNARPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUNARPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUNATONE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUNATONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LURANTIS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LURANTIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUVDISC_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUVDISC_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUXIO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUXIO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LUXRAY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LUXRAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LWENZAHN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LWENZAHN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LWENZAHNPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_LWENZAHNPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_LYCANROC_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_LYCANROC_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MACHAMP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MACHAMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MACHOKE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MACHOKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MACHOP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MACHOP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGBY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGBY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGCARGO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGCARGO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGEARNA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGEARNA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGIKARP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGIKARP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGISCH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGISCH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGISCHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGISCHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGMAR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGMAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGMORTAR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGMORTAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGNEMITE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGNEMITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGNET_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGNET_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGNETGEBIET_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGNETGEBIET_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGNETGEBIETSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGNETGEBIETSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGNETON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGNETON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGNETPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGNETPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAGNEZONE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAGNEZONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAKUHITA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAKUHITA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MALAMAR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MALAMAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MALER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MALER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MALERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MALERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAMOSWINE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAMOSWINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MANAPHY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MANAPHY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MANDIBUZZ_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MANDIBUZZ_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MANECTRIC_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MANECTRIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MANIPULATOR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MANIPULATOR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MANIPULATORPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MANIPULATORPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MANKEY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MANKEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MANTINE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MANTINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MANTIS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MANTIS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MANTISPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MANTISPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MANTYKE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MANTYKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MARACTUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MARACTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAREANIE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAREANIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAREEP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAREEP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MARILL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MARILL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MARIONETTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MARIONETTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MARIONETTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MARIONETTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAROWAK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAROWAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MARSHADOW_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MARSHADOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MARSHTOMP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MARSHTOMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MASQUERAIN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MASQUERAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAULWURF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAULWURF_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAULWURFPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAULWURFPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAUSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAUSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MAWILE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MAWILE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEDICHAM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEDICHAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEDITATION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEDITATION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEDITATIONSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEDITATIONSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEDITITE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEDITITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEERESWIESEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEERESWIESEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEERESWIESELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEERESWIESELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEGALITH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEGALITH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEGALITHENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEGALITHENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEGANIUM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEGANIUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MELMETAL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MELMETAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MELODIE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MELODIE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MELODIEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MELODIEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MELOETTA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MELOETTA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MELTAN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MELTAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEOWSTIC_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEOWSTIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEOWTH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEOWTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MESPRIT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MESPRIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_METAGROSS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_METAGROSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_METANG_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_METANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_METAPOD_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_METAPOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_METEOR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_METEOR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_METEORENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_METEORENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_METEORIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_METEORIT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_METEORITENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_METEORITENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEW_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEW_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MEWTWO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MEWTWO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MIENFOO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MIENFOO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MIENSHAO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MIENSHAO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MIG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MIG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MIGHTYENA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MIGHTYENA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MIGPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MIGPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MILCERY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MILCERY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MILCHKUH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MILCHKUH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MILCHKUHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MILCHKUHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MILOTIC_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MILOTIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MILTANK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MILTANK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MIME_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MIME_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MIME_JR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MIME_JR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MIMENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MIMENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MIMIKYU_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MIMIKYU_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MINCCINO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MINCCINO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MINIKRTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MINIKRTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MINIKRTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MINIKRTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MINIOR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MINIOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MINUN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MINUN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MISDREAVUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MISDREAVUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MISMAGIUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MISMAGIUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MISSGUNST_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MISSGUNST_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MISSGUNSTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MISSGUNSTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MLLHALDE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MLLHALDE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MLLHALDENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MLLHALDENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MLLTTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MLLTTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MLLTTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MLLTTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MODIFIKATION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MODIFIKATION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MODIFIKATIONSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MODIFIKATIONSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MOLTRES_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_MOLTRES_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MONARCH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MONARCH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MONARCHENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MONARCHENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MONDSCHEIBE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MONDSCHEIBE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MONDSCHEIBENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MONDSCHEIBENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MONDSCHEIN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MONDSCHEIN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_MONDSCHEINPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_MONDSCHEINPOKMON_CATEGORY", resourceCulture);
            }
        }
    }
}
