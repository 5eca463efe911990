namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEMON_DONNER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DONNER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DONNERKEIL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DONNERKEIL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DONNERKEILPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DONNERKEILPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DONNERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DONNERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DONPHAN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DONPHAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DOPPELSTOZAHN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DOPPELSTOZAHN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DOPPELSTOZAHNPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DOPPELSTOZAHNPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DORN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DORN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DORNFRUCHT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DORNFRUCHT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DORNFRUCHTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DORNFRUCHTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DORNKUGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DORNKUGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DORNKUGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DORNKUGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DORNPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DORNPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DOTTLER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DOTTLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DOUBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DOUBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRACHE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRACHE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRACHENKUGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRACHENKUGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRACHENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRACHENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRACOVISH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRACOVISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRACOZOLT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRACOZOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRAGALGE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRAGALGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRAGAPULT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRAGAPULT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRAGONAIR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRAGONAIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRAGONITE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRAGONITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRAINAGE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRAINAGE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRAINAGEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRAINAGEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRAKLOAK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRAKLOAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRAMPA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRAMPA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRAPION_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRAPION_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRATINI_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRATINI_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DREDNAW_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DREDNAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DREEPY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DREEPY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRIFBLIM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRIFBLIM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRIFLOON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRIFLOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRILBUR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRILBUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRIZZILE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRIZZILE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DROWZEE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DROWZEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRUDDIGON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRUDDIGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRUMMER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRUMMER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DRUMMERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DRUMMERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DSCHUNGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DSCHUNGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DSCHUNGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DSCHUNGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUBWOOL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUBWOOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUCKLETT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUCKLETT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUFT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUFT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUFTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUFTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUGTRIO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUGTRIO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUNKELNACHT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUNKELNACHT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUNKELNACHTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUNKELNACHTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUNKELWESEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUNKELWESEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUNKELWESENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUNKELWESENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUNSPARCE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUNSPARCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUOSION_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUOSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUOVOGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUOVOGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUOVOGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUOVOGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DURALUDON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DURALUDON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DURANT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DURANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DURCHSTEHER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DURCHSTEHER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DURCHSTEHERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_DURCHSTEHERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUSCLOPS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUSCLOPS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUSKNOIR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUSKNOIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUSKULL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUSKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DUSTOX_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DUSTOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_DWEBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_DWEBBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ECHSE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ECHSE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ECHSENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ECHSENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EDELSTEIN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EDELSTEIN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EDELSTEINPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EDELSTEINPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EELEKTRIK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EELEKTRIK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EELEKTROSS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EELEKTROSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EEVEE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EEVEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EI_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EI_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EICHELNUSS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EICHELNUSS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EICHELNUSSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EICHELNUSSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EINBLTLER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EINBLTLER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EINBLTLERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EINBLTLERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EINGEBILDET_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EINGEBILDET_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EINGEBILDETPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EINGEBILDETPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EINIGLER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EINIGLER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EINIGLERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EINIGLERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EINSAM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EINSAM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EINSAMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EINSAMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EINZELHORN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EINZELHORN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EINZELHORNPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EINZELHORNPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EIPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EIPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EIS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EIS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISBERG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISBERG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISBERGPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISBERGPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISBRECHER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISBRECHER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISBRECHERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISBRECHERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISCUE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISCUE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENAMEISE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENAMEISE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENAMEISENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENAMEISENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENFU_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENFU_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENFUPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENFUPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENKERN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENKERN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENKERNPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENKERNPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENKLAUE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENKLAUE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENKLAUENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENKLAUENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENKUGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENKUGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENKUGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENKUGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENPANZER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENPANZER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENPANZERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENPANZERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISKLUMPEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISKLUMPEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISKLUMPENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISKLUMPENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISMOTTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISMOTTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISMOTTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISMOTTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISPOKMONGEFHLSKLTEPOKMON_GALAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISPOKMONGEFHLSKLTEPOKMON_GALAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISSCHOLLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISSCHOLLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EISSCHOLLENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EISSCHOLLENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EKANS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EKANS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELDEGOSS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELDEGOSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELECTABUZZ_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELECTABUZZ_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELECTIVIRE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELECTIVIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELECTRIKE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELECTRIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELECTRODE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELECTRODE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELEGANZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELEGANZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELEGANZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELEGANZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELEKID_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELEKID_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELEKTRO_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELEKTRO_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELEKTROHRNCHEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELEKTROHRNCHEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELEKTROHRNCHENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELEKTROHRNCHENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELEKTRONENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELEKTRONENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELEKTROPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELEKTROPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELEKTROPOKMONLUFERPOKMON_GALAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELEKTROPOKMONLUFERPOKMON_GALAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ELGYEM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ELGYEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EMBOAR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EMBOAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EMOLGA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EMOLGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EMOTION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EMOTION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EMOTIONSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EMOTIONSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EMPOLEON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EMPOLEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ENAMORUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ENAMORUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ENTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ENTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ENTEI_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ENTEI_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ENTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ENTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ENTLADUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ENTLADUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ENTLADUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ENTLADUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ENTSCHALUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ENTSCHALUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ENTSCHALUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ENTSCHALUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ERDMANTEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ERDMANTEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ERDMANTELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ERDMANTELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ERZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ERZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ERZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ERZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ESCAVALIER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ESCAVALIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ESPEON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ESPEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ESPURR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ESPURR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ETERNATUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ETERNATUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EULE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EULE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EULENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EULENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EVOLUTION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EVOLUTION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EVOLUTIONSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_EVOLUTIONSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_EXCADRILL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_EXCADRILL_NAME", resourceCulture);
            }
        }
    }
}
