namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEMON_AGRION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AGRION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AGRIONPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AGRIONPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AIPOM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AIPOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ALAKAZAM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ALAKAZAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ALCREMIE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ALCREMIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ALOMOMOLA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ALOMOMOLA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ALPHA_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ALPHA_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ALPHAPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ALPHAPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ALTARIA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ALTARIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ALTER_EGO_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ALTER_EGO_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ALTER_EGOPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ALTER_EGOPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AMAURA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AMAURA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AMBIPOM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AMBIPOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AMEISENBR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AMEISENBR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AMEISENBRENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AMEISENBRENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AMEISENLWE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AMEISENLWE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AMEISENLWENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AMEISENLWENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AMOONGUSS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AMOONGUSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AMPHAROS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AMPHAROS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ANFHRER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ANFHRER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ANFHRERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ANFHRERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ANGLER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ANGLER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ANGLERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ANGLERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ANORITH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ANORITH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ANTENNEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ANTENNEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ANTENNENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ANTENNENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ANTLITZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ANTLITZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ANTLITZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ANTLITZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_APFELFLGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_APFELFLGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_APFELFLGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_APFELFLGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_APFELHAUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_APFELHAUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_APFELHAUSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_APFELHAUSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_APFELNEKTAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_APFELNEKTAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_APFELNEKTARPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_APFELNEKTARPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_APPLAUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_APPLAUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_APPLAUSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_APPLAUSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_APPLETUN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_APPLETUN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_APPLIN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_APPLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AQUAHASE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AQUAHASE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AQUAHASENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AQUAHASENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AQUAMAUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AQUAMAUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AQUAMAUSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AQUAMAUSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AQUAPISTOLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AQUAPISTOLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AQUAPISTOLENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AQUAPISTOLENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AQUAWUMME_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AQUAWUMME_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AQUAWUMMENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AQUAWUMMENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARAQUANID_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARAQUANID_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARBOK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARBOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARCANINE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARCANINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARCEUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARCEUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARCHEN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARCHEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARCHEOPS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARCHEOPS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARCTOVISH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARCTOVISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARCTOZOLT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARCTOZOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARIADOS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARIADOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARMALDO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARMALDO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARMWURF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARMWURF_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARMWURFPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARMWURFPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AROMATISSE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AROMATISSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARROKUDA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARROKUDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ARTICUNO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ARTICUNO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AUDINO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AUDINO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AUGE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AUGE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AUGENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AUGENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AURA_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AURA_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AURAPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AURAPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AURORUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AURORUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AUSBRUCH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AUSBRUCH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AUSBRUCHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AUSBRUCHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AUSDEHNUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AUSDEHNUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AUSDEHNUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AUSDEHNUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AVALUGG_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AVALUGG_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AXEW_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AXEW_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AXTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_AXTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AZELF_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AZELF_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AZUMARILL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AZUMARILL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_AZURILL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AZURILL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BABY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BABY_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BABYMAUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BABYMAUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BABYMAUSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BABYMAUSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BABYPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BABYPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BAGON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BALG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BALG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BALGPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BALGPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BALL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BALL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BALLON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BALLON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BALLONPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BALLONPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BALLPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BALLPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BALLUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BALLUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BALLUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BALLUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BALTOY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BALTOY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BALZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BALZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BALZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BALZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BANETTE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BANETTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BARBARACLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BARBARACLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BARBOACH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BARBOACH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BARRASKEWDA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BARRASKEWDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BARRIKADE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BARRIKADE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BARRIKADENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BARRIKADENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BARTHAAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BARTHAAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BARTHAARPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BARTHAARPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BASCULEGION_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BASCULEGION_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BASCULIN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BASCULIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BASTIODON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BASTIODON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BATTERIE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BATTERIE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BATTERIEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BATTERIEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BAUGRBER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BAUGRBER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BAUGRBERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BAUGRBERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BAUMSTUMPF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BAUMSTUMPF_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BAUMSTUMPFPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BAUMSTUMPFPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BAUMWOLLZIER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BAUMWOLLZIER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BAUMWOLLZIERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BAUMWOLLZIERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BAYLEEF_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BAYLEEF_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BEARTIC_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BEARTIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BEAT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BEAT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BEATPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BEATPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BEAUTIFLY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BEAUTIFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BEEDRILL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BEEDRILL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BEHEEYEM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BEHEEYEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BEILKIEFER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BEILKIEFER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BEILKIEFERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BEILKIEFERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BELDUM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BELDUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BELLOSSOM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BELLOSSOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BELLSPROUT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BELLSPROUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BERGMITE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BERGMITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BESCHATTUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BESCHATTUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BESCHATTUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BESCHATTUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BESTAND_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BESTAND_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BESTANDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BESTANDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BETREUER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BETREUER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BETREUERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BETREUERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BEUTELWURM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BEUTELWURM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BEUTELWURMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BEUTELWURMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BEWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BEWEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BIBAREL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BIBAREL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BIBER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BIBER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BIBERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BIBERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BIDOOF_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BIDOOF_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BIENENSTOCK_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BIENENSTOCK_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BIENENSTOCKPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BIENENSTOCKPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BINACLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BINACLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BINDUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BINDUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BINDUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BINDUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BISHARP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BISHARP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BISS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BISS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BISSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BISSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BLACEPHALON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BLACEPHALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BLASTOISE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BLASTOISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BLAZIKEN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BLAZIKEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BLIPBUG_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BLIPBUG_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BLISSEY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BLISSEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BLITZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BLITZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BLITZLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_BLITZLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BLITZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BLITZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BLITZSTURM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BLITZSTURM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_BLITZSTURMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_BLITZSTURMPOKMON_CATEGORY", resourceCulture);
            }
        }
    }
}
