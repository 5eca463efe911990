namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEMON_TAUBHEIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAUBHEIT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAUBHEITSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAUBHEITSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAUCHER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAUCHER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAUCHERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAUCHERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAUROS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAUROS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAUSENDDORNPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAUSENDDORNPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAUSENDFER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAUSENDFER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAUSENDFERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAUSENDFERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TEAMWORK_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TEAMWORK_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TEAMWORKPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TEAMWORKPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TEDDIURSA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TEDDIURSA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TENTACOOL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TENTACOOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TENTACRUEL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TENTACRUEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TEPIG_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TEPIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TERRAKION_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TERRAKION_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_THIEVUL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_THIEVUL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_THROH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_THROH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_THUNDURUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_THUNDURUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_THWACKEY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_THWACKEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TIEFSEE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TIEFSEE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TIEFSEEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TIEFSEEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TIGERKATZE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TIGERKATZE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TIGERKATZENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TIGERKATZENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TIMBURR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TIMBURR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TIRTOUGA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TIRTOUGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TOGEDEMARU_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TOGEDEMARU_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TOGEKISS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TOGEKISS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TOGEPI_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TOGEPI_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TOGETIC_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TOGETIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TORCHIC_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TORCHIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TORFPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TORFPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TORKOAL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TORKOAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TORNADUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TORNADUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TORPEDO_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TORPEDO_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TORPEDOPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TORPEDOPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TORRACAT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TORRACAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TORSCHTZE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TORSCHTZE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TORSCHTZENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TORSCHTZENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TORTERRA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TORTERRA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TOTODILE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TOTODILE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TOUCANNON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TOUCANNON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TOXAPEX_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TOXAPEX_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TOXEL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TOXEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TOXICROAK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TOXICROAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TOXTRICITY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TOXTRICITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRANQUILL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRANQUILL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRANSFORM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRANSFORM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRANSFORMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRANSFORMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRANSPORT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRANSPORT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRANSPORTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRANSPORTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRAPINCH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRAPINCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRAUMFRESSER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRAUMFRESSER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRAUMFRESSERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRAUMFRESSERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TREECKO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TREECKO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TREUHUND_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TREUHUND_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TREUHUNDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TREUHUNDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TREVENANT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TREVENANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRIUMPH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRIUMPH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRIUMPHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRIUMPHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRIVOGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRIVOGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRIVOGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRIVOGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TROMPETE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TROMPETE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TROMPETENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TROMPETENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TROPIUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TROPIUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRUBBISH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRUBBISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TRUMBEAK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TRUMBEAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TSAREENA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TSAREENA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TUBCHEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TUBCHEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TUBCHENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TUBCHENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TUNDRA_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TUNDRA_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TUNDRAPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TUNDRAPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TURTONATOR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TURTONATOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TURTWIG_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TURTWIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TYMPOLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TYMPOLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TYNAMO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TYNAMO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TYPE_NULL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TYPE_NULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TYPHLOSION_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TYPHLOSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TYRANITAR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TYRANITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TYRANN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TYRANN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TYRANNENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TYRANNENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TYRANTRUM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TYRANTRUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TYROGUE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TYROGUE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TYRUNT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TYRUNT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UMARMUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_UMARMUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UMARMUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_UMARMUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UMBREON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_UMBREON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UNFEZANT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_UNFEZANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UNKRAUT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_UNKRAUT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UNKRAUTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_UNKRAUTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UNOWN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_UNOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UNREIF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_UNREIF_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UNREIFPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_UNREIFPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UNTERGRUND_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_UNTERGRUND_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UNTERGRUNDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_UNTERGRUNDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URGARNELE_KREBSSENIOR_VOR_DER_7_GEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URGARNELE_KREBSSENIOR_VOR_DER_7_GEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URGEHLZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URGEHLZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URGEHLZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URGEHLZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URGESTEIN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URGESTEIN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URGESTEINSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URGESTEINSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URGESTIRN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URGESTIRN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URGESTIRNSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URGESTIRNSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URGOLEM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URGOLEM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URGOLEMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URGOLEMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URSALUNA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_URSALUNA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URSARING_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_URSARING_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URSHIFU_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_URSHIFU_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URZEITKRTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URZEITKRTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URZEITKRTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URZEITKRTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URZEITVOGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URZEITVOGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_URZEITVOGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_URZEITVOGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_UXIE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_UXIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VANILLISH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VANILLISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VANILLITE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VANILLITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VANILLUXE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VANILLUXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VAPOREON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VAPOREON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VENIPEDE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VENIPEDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VENOMOTH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VENOMOTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VENONAT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VENONAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VENUSAUR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VENUSAUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VERBOTEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VERBOTEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VERBOTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VERBOTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VERMEHRUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VERMEHRUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VERMEHRUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VERMEHRUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VERSCHLAGEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VERSCHLAGEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VERSCHLAGENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VERSCHLAGENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VERSPIELT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VERSPIELT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VERSPIELTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VERSPIELTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VESPIQUEN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VESPIQUEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VIBRATION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VIBRATION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VIBRATIONSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VIBRATIONSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VIBRAVA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VIBRAVA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VICTINI_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VICTINI_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VICTREEBEL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VICTREEBEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VIELENDER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VIELENDER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VIELENDERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VIELENDERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VIGOROTH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VIGOROTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VIKAVOLT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VIKAVOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VILEPLUME_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VILEPLUME_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VIRIZION_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VIRIZION_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VIRTUELL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VIRTUELL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VIRTUELLPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VIRTUELLPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VIVILLON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VIVILLON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VOGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VOGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VOGELGLEICH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VOGELGLEICH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VOGELGLEICHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VOGELGLEICHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VOGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VOGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VOGELSCHOCK_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VOGELSCHOCK_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VOGELSCHOCKPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VOGELSCHOCKPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VOLBEAT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VOLBEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VOLCANION_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VOLCANION_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VOLCARONA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VOLCARONA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VOLTORB_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VOLTORB_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VORBEREITER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VORBEREITER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VORBEREITERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VORBEREITERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VULKAN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VULKAN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VULKANPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_VULKANPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_VULLABY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VULLABY_NAME", resourceCulture);
            }
        }
    }
}
