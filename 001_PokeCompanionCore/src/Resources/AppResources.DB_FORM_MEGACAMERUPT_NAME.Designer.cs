namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_FORM_MEGACAMERUPT_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGACAMERUPT_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGADESPOTAR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGADESPOTAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGADIANCIE_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGADIANCIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAFIRNONTOR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAFIRNONTOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAFLUNKIFER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAFLUNKIFER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAGALAGLADI_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAGALAGLADI_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAGARADOS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAGARADOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAGENGAR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAGENGAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAGEWALDRO_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAGEWALDRO_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAGLURAK_X_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAGLURAK_X_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAGLURAK_Y_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAGLURAK_Y_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAGUARDEVOIR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAGUARDEVOIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAHUNDEMON_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAHUNDEMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAKANGAMA_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAKANGAMA_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAKNAKRACK_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAKNAKRACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGALAHMUS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGALAHMUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGALATIAS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGALATIAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGALATIOS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGALATIOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGALOHGOCK_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGALOHGOCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGALUCARIO_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGALUCARIO_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAMEDITALIS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAMEDITALIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAMETAGROSS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAMETAGROSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAMEWTU_X_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAMEWTU_X_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAMEWTU_Y_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAMEWTU_Y_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAOHRDOCH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAOHRDOCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAPINSIR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAPINSIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGARAYQUAZA_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGARAYQUAZA_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAREXBLISAR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAREXBLISAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGASCHEROX_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGASCHEROX_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGASCHLAPOR_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGASCHLAPOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGASIMSALA_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGASIMSALA_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGASKARABORN_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGASKARABORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGASTAHLOS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGASTAHLOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGASTOLLOSS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGASTOLLOSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGASUMPEX_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGASUMPEX_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGATAUBOSS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGATAUBOSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGATOHAIDO_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGATOHAIDO_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGATURTOK_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGATURTOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAVOLTENSO_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAVOLTENSO_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MEGAZOBIRIS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MEGAZOBIRIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MELOETTA_GESANGSFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MELOETTA_GESANGSFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MELOETTA_TANZFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MELOETTA_TANZFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_METENO_METEORFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_METENO_METEORFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_METENO_ROTER_KERN_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_METENO_ROTER_KERN_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MORPEKO_KOHLDAMPFMUSTER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MORPEKO_KOHLDAMPFMUSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_MORPEKO_PAPPSATTMUSTER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_MORPEKO_PAPPSATTMUSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_NECROZMA_ABENDMHNE_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_NECROZMA_ABENDMHNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_NECROZMA_MORGENSCHWINGEN_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_NECROZMA_MORGENSCHWINGEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_PALKIA_URFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_PALKIA_URFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_PANTIMOS_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_PANTIMOS_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_POKUSAN_VANILLECREME_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_POKUSAN_VANILLECREME_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_PONITA_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_PONITA_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_PORENTA_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_PORENTA_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_PROFESSORENPIKACHU_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_PROFESSORENPIKACHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_PSIAUGON_MNNLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_PSIAUGON_MNNLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_PSIAUGON_WEIBLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_PSIAUGON_WEIBLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_PYROLEO_MNNLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_PYROLEO_MNNLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_PYROLEO_WEIBLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_PYROLEO_WEIBLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_QUABBEL_MNNLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_QUABBEL_MNNLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_QUABBEL_WEIBLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_QUABBEL_WEIBLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_RAICHU_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_RAICHU_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_RATTFRATZ_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_RATTFRATZ_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_RATTIKARL_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_RATTIKARL_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_RIFFEX_HOCHFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_RIFFEX_HOCHFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_RIFFEX_TIEFFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_RIFFEX_TIEFFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ROCKERPIKACHU_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ROCKERPIKACHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ROSA_COLOR {
            get {
                return ResourceManager.GetString("DB_FORM_ROSA_COLOR", resourceCulture);
            }
        }
        
        public static string DB_FORM_ROT_COLOR {
            get {
                return ResourceManager.GetString("DB_FORM_ROT_COLOR", resourceCulture);
            }
        }
        
        public static string DB_FORM_SANDAMER_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SANDAMER_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SANDAN_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SANDAN_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SCHALELLOS_STLICHES_MEER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SCHALELLOS_STLICHES_MEER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SCHALELLOS_WESTLICHES_MEER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SCHALELLOS_WESTLICHES_MEER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SCHNEIDROTOM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SCHNEIDROTOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SCHWARZ_COLOR {
            get {
                return ResourceManager.GetString("DB_FORM_SCHWARZ_COLOR", resourceCulture);
            }
        }
        
        public static string DB_FORM_SCHWARZES_KYUREM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SCHWARZES_KYUREM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SERVOL_MNNLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SERVOL_MNNLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SERVOL_WEIBLICH_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SERVOL_WEIBLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SESOKITZ_FRHLINGSFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SESOKITZ_FRHLINGSFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SESOKITZ_HERBSTFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SESOKITZ_HERBSTFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SESOKITZ_SOMMERFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SESOKITZ_SOMMERFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SESOKITZ_WINTERFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SESOKITZ_WINTERFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SHAYMIN_LANDFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SHAYMIN_LANDFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SHAYMIN_ZENITFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SHAYMIN_ZENITFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SILVARRO_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SILVARRO_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SLEIMA_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SLEIMA_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SLEIMOK_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SLEIMOK_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SMOGMOG_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SMOGMOG_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SNIEBEL_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SNIEBEL_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_SNOBILIKAT_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_SNOBILIKAT_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_STARPIKACHU_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_STARPIKACHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_TORNUPTO_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_TORNUPTO_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ULTRANECROZMA_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ULTRANECROZMA_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_UNENDYNAMAXENDYNALOS_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_UNENDYNAMAXENDYNALOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VIOLETT_COLOR {
            get {
                return ResourceManager.GetString("DB_FORM_VIOLETT_COLOR", resourceCulture);
            }
        }
        
        public static string DB_FORM_VISCARGOT_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VISCARGOT_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VISCOGON_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VISCOGON_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VIVILLON_FLOCKENMUSTER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VIVILLON_FLOCKENMUSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VIVILLON_FROSTMUSTER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VIVILLON_FROSTMUSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VIVILLON_KONTINENTALMUSTER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VIVILLON_KONTINENTALMUSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VIVILLON_PRUNKMUSTER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VIVILLON_PRUNKMUSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VIVILLON_SCHNEEFELDMUSTER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VIVILLON_SCHNEEFELDMUSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VIVILLON_ZIERGARTENMUSTER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VIVILLON_ZIERGARTENMUSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VOLTOBAL_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VOLTOBAL_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VOLTOLOS_INKARNATIONSFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VOLTOLOS_INKARNATIONSFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VOLTOLOS_TIERGEISTFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VOLTOLOS_TIERGEISTFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VULNONA_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VULNONA_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_VULPIX_ALOLAFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_VULPIX_ALOLAFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_WASCHROTOM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_WASCHROTOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_WASHAKWIL_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_WASHAKWIL_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_WEI_COLOR {
            get {
                return ResourceManager.GetString("DB_FORM_WEI_COLOR", resourceCulture);
            }
        }
        
        public static string DB_FORM_WEIES_KYUREM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_WEIES_KYUREM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_WIRBELROTOM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_WIRBELROTOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_WOLWEROCK_NACHTFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_WOLWEROCK_NACHTFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_WOLWEROCK_TAGFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_WOLWEROCK_TAGFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_WOLWEROCK_ZWIELICHTFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_WOLWEROCK_ZWIELICHTFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_WRESTLERPIKACHU_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_WRESTLERPIKACHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_WULAOSU_FLIEENDER_STIL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_WULAOSU_FLIEENDER_STIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_WULAOSU_FOKUSSIERTER_STIL_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_WULAOSU_FOKUSSIERTER_STIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZACIAN_HELDENHAFTER_KRIEGER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZACIAN_HELDENHAFTER_KRIEGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZACIAN_KNIG_DES_SCHWERTES_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZACIAN_KNIG_DES_SCHWERTES_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZAMAZENTA_HELDENHAFTER_KRIEGER_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZAMAZENTA_HELDENHAFTER_KRIEGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZAMAZENTA_KNIG_DES_SCHILDES_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZAMAZENTA_KNIG_DES_SCHILDES_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZAPDOS_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZAPDOS_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZELLE_VON_ZYGARDE_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZELLE_VON_ZYGARDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZIGZACHS_GALARFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZIGZACHS_GALARFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZOROARK_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZOROARK_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZORUA_HISUIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZORUA_HISUIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZYGARDE_10FORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZYGARDE_10FORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZYGARDE_50FORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZYGARDE_50FORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_FORM_ZYGARDE_OPTIMUMFORM_NAME {
            get {
                return ResourceManager.GetString("DB_FORM_ZYGARDE_OPTIMUMFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_105110_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_105110_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_109_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_109_NAVI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_110_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_110_NAVI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_118119_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_118119_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_12_ALLE_JAHRESZEITEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_12_ALLE_JAHRESZEITEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_121134_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_121134_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_123127_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_123127_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_128_TAUCHEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_128_TAUCHEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_129134_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_129134_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_13_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_13_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_134_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_134_NAVI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_15_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_15_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_18_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_18_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_202__FR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_202__FR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_204_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_204_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_205_NRDLICHER_TEIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_205_NRDLICHER_TEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_207_MORGENS_AMP_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_207_MORGENS_AMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_210__RU_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_210__RU_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_210__SA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_210__SA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_210_SAPPHIRE_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_210_SAPPHIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_211_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_211_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_212__RU_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_212__RU_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_212_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_212_POKRADAR_NAME", resourceCulture);
            }
        }
    }
}
