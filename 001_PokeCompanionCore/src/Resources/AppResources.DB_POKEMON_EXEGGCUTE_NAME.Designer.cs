namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEMON_EXEGGCUTE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EXEGGCUTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EXEGGUTOR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EXEGGUTOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EXOTHERM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EXOTHERM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EXOTHERMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EXOTHERMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EXPLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EXPLOUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FABRIKAT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FABRIKAT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FABRIKATSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FABRIKATSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FACKEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FACKEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FACKELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FACKELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FADENWURF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FADENWURF_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FADENWURFPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FADENWURFPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FALINKS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FALINKS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FALLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FALLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FALLEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FALLEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FALTER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FALTER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FALTERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FALTERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FARBENSPIEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FARBENSPIEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FARBENSPIELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FARBENSPIELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FARFETCHD_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FARFETCHD_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FASSUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FASSUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FASSUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FASSUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FAULPELZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FAULPELZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FAULPELZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FAULPELZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEAROW_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEAROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEEBAS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEEBAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FELLKRABBE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FELLKRABBE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FELLKRABBENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FELLKRABBENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FELSENHHLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FELSENHHLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FELSENHHLENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FELSENHHLENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FELSHAUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FELSHAUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FELSHAUSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FELSHAUSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FELSHAUT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FELSHAUT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FELSHAUTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FELSHAUTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FELSNATTER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FELSNATTER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FELSNATTERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FELSNATTERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FENNEKIN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FENNEKIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FERALIGATR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FERALIGATR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FERKEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FERKEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FERKELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FERKELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FERROSEED_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FERROSEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FERROTHORN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FERROTHORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERFERKEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERFERKEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERFERKELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERFERKELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERKATZE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERKATZE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERKATZENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERKATZENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERMAUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERMAUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERMAUSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERMAUSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERPFERDEINHORN_GALAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERPFERDEINHORN_GALAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERPFERDPOKMONEINHORNPOKMON_GALAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERPFERDPOKMONEINHORNPOKMON_GALAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERSCHWEIN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERSCHWEIN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERSCHWEINPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERSCHWEINPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERWERK_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERWERK_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FEUERWERKSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FEUERWERKSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FIES_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FIES_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FIESLING_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FIESLING_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FIESLINGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FIESLINGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FIESPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FIESPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FINNEON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FINNEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FINSTERAFFENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FINSTERAFFENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FINSTERNIS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FINSTERNIS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FINSTERNISPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FINSTERNISPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FIRN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FIRN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FIRNPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FIRNPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FISCH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FISCH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FISCHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FISCHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLAAFFY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLAAFFY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLABB_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLABB_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLACKER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLACKER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLACKERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLACKERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLAMME_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLAMME_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLAMMENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLAMMENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLAMMENPOKMONBOSHEITSPOKMON_GALAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLAMMENPOKMONBOSHEITSPOKMON_GALAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLAPPLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLAPPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLAREON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLAREON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLEDERMAUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLEDERMAUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLEDERMAUSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLEDERMAUSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLETCHINDER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLETCHINDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLETCHLING_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLETCHLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLGELFISCH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLGELFISCH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLGELFISCHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLGELFISCHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLGELKLINGE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLGELKLINGE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLGELKLINGENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLGELKLINGENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLGELSTAUB_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLGELSTAUB_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLGELSTAUBPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLGELSTAUBPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLIEGENTOD_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLIEGENTOD_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLIEGENTODPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLIEGENTODPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLINKBLUTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLINKBLUTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLOATZEL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLOATZEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLOETTE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLOETTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLORGES_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLORGES_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLSTER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLSTER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLSTERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLSTERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUGHRNCHEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUGHRNCHEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUGHRNCHENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUGHRNCHENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUGROCHEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUGROCHEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUGROCHENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUGROCHENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUGSKORPI_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUGSKORPI_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUGSKORPIPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUGSKORPIPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUGSTAHL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUGSTAHL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUGSTAHLPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUGSTAHLPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUSSPFERD_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUSSPFERD_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUSSPFERDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUSSPFERDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUTWAL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUTWAL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLUTWALPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLUTWALPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FLYGON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FLYGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FNFPUNKT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FNFPUNKT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FNFPUNKTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FNFPUNKTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FOHLEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FOHLEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FOHLENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FOHLENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FOMANTIS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FOMANTIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FOONGUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FOONGUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FORMATION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FORMATION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FORMATIONSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FORMATIONSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FORRETRESS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FORRETRESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FOSSIL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FOSSIL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FOSSILPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FOSSILPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FRAXURE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FRAXURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FRETTKATZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FRETTKATZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FRETTKATZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FRETTKATZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FREUDE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FREUDE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FREUDENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FREUDENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FRILLISH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FRILLISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FROAKIE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FROAKIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FROGADIER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FROGADIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FROHMUT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FROHMUT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FROHMUTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FROHMUTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FROSCH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FROSCH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FROSCHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FROSCHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FROSLASS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FROSLASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FROSMOTH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FROSMOTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FROSTBAUM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FROSTBAUM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FROSTBAUMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FROSTBAUMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FRSORGE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FRSORGE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FRSORGEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FRSORGEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FUCHS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FUCHS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FUCHSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FUCHSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FUNKEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FUNKEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FUNKENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FUNKENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FUNKENREGEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FUNKENREGEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FUNKENREGENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_FUNKENREGENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FURFROU_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FURFROU_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_FURRET_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_FURRET_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GABITE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GABITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GALLADE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GALLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GALVANTULA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GALVANTULA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GARBODOR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GARBODOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GARCHOMP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GARCHOMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GARDEVOIR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GARDEVOIR_NAME", resourceCulture);
            }
        }
    }
}
