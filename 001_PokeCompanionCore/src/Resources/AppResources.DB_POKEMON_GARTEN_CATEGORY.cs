/*
 * Supplies localized text for one alphabetical run of keys, each exposed as a static read-only
 * string property. Each getter passes its own key literal and the shared resourceCulture member to
 * the class's ResourceManager and returns what GetString yields. Nothing is stored between reads,
 * so every access performs a fresh lookup, and any change to resourceCulture takes effect on the
 * next read of every property at once. Keys end either in _NAME or in _CATEGORY, and most
 * _CATEGORY keys come as a pair: a short form and a longer form with POKMON before the suffix. No
 * getter depends on another, so they can be read in any order.
 */
namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class AppResources {
        
        /// <summary>
        /// The lookup is driven by the string literal, not by the property name. Renaming the
        /// property leaves the lookup unchanged, while editing the literal points the getter at
        /// another entry or at none. The compiler checks neither, so a mismatch shows up only at
        /// run time.
        /// </summary>
        public static string DB_POKEMON_GARTEN_CATEGORY {
            get {
                // Culture selection follows ResourceManager's fallback chain. With resourceCulture
                // set to de-DE, the key is sought in de-DE resources, then in de, then in the
                // neutral resources, and the first match wins. If resourceCulture is null,
                // GetString uses the current thread's CurrentUICulture as the starting point
                // instead.
                return ResourceManager.GetString("DB_POKEMON_GARTEN_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and DB_POKEMON_GARTEN_CATEGORY are two separate entries that differ only by
        /// POKMON before the suffix. Neither getter reads or derives the other, so each can carry
        /// its own translation, and one can be absent while the other resolves.
        /// </summary>
        public static string DB_POKEMON_GARTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GARTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key matching is case-sensitive unless the ResourceManager's IgnoreCase property has been
        /// switched on. With the default, an entry spelled db_pokemon_gas_category would not
        /// satisfy this getter, and the result would be null rather than an exception.
        /// </summary>
        public static string DB_POKEMON_GAS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GAS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GASPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GASPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// _NAME getters follow exactly the same path as the _CATEGORY ones. The suffix is only
        /// characters inside the key and triggers no different behaviour, so any difference between
        /// names and categories lies in the stored text and its use, not here.
        /// </summary>
        public static string DB_POKEMON_GASTLY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GASTLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GASTRODON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GASTRODON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// An absent key and an absent resource set fail differently. A key with no entry in any
        /// culture on the fallback chain makes GetString return null. When no resources can be
        /// found even for the neutral culture, GetString throws MissingManifestResourceException,
        /// so a packaging problem surfaces on the first read of any getter, this one included.
        /// </summary>
        public static string DB_POKEMON_GAUMENFOLTER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GAUMENFOLTER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GAUMENFOLTERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GAUMENFOLTERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString expects the entry to hold a string. If the value stored under this key is some
        /// other object, the call throws InvalidOperationException instead of converting it, so the
        /// resource must be a plain text entry.
        /// </summary>
        public static string DB_POKEMON_GAUNERBLICK_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GAUNERBLICK_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GAUNERBLICKPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GAUNERBLICKPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GEDULD_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEDULD_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each key has to be spelled out in full because nothing composes them. Appending POKMON
        /// to DB_POKEMON_GEDULD gives DB_POKEMON_GEDULDPOKMON, which is not the key read here,
        /// since this variant has an S before POKMON.
        /// </summary>
        public static string DB_POKEMON_GEDULDSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEDULDSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GEFHL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEFHL_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys that share a prefix stay distinct because GetString matches the whole key. A read
        /// of DB_POKEMON_GEFHL_CATEGORY never yields the text of this key, and this one never falls
        /// back to the shorter key when its own entry is missing.
        /// </summary>
        public static string DB_POKEMON_GEFHLSKLTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEFHLSKLTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GEFHLSKLTEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEFHLSKLTEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GEFHLSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEFHLSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GEHEIMAGENT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEHEIMAGENT_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another variant whose long form is not the short key plus POKMON: GEHEIMAGENT
        /// gains EN before POKMON here. The pair cannot be matched by simple string rules, only by
        /// the literals as written.
        /// </summary>
        public static string DB_POKEMON_GEHEIMAGENTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEHEIMAGENTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GEHR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEHR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GEHRPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEHRPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GELASSENHEIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GELASSENHEIT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GELASSENHEITSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GELASSENHEITSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because resourceCulture is one member shared by all getters, setting it to switch the
        /// language of this entry switches every other entry as well. There is no per-property
        /// culture, and the value used is whatever resourceCulture holds at the instant of the
        /// read.
        /// </summary>
        public static string DB_POKEMON_GELEIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GELEIT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GELEITPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GELEITPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GENERATOR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GENERATOR_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property has only a getter, so callers cannot assign replacement text through it.
        /// The returned string changes only when the resources behind the ResourceManager or the
        /// resourceCulture value change.
        /// </summary>
        public static string DB_POKEMON_GENERATORENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GENERATORENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// As a worked fallback case, take resourceCulture set to fr-FR with
        /// DB_POKEMON_GENESECT_NAME present only in the neutral resources. The lookup finds nothing
        /// in fr-FR or fr, then returns the neutral text. With the key in none of the three, the
        /// result is null.
        /// </summary>
        public static string DB_POKEMON_GENESECT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GENESECT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GENGAR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GENGAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GENMUTANT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GENMUTANT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GENMUTANTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GENMUTANTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// No value is cached in a field here, so two reads of this property mean two GetString
        /// calls. Code that reads it in a loop repeats the lookup each time, and the results match
        /// only while resources and resourceCulture stay the same.
        /// </summary>
        public static string DB_POKEMON_GEODUDE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEODUDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GEPUNKTET_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEPUNKTET_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GEPUNKTETPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEPUNKTETPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GERUHSAM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GERUHSAM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GERUHSAMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GERUHSAMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned text is passed through exactly as stored. No trimming, formatting or
        /// placeholder substitution happens in the getter, so a value containing {0} reaches the
        /// caller with the braces intact.
        /// </summary>
        public static string DB_POKEMON_GESTEIN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GESTEIN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GESTEINSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GESTEINSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GESTIRN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GESTIRN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GESTIRNSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GESTIRNSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GETRIEBE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GETRIEBE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GETRIEBEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GETRIEBEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getters are arranged in alphabetical order of key, which is why _NAME and _CATEGORY
        /// entries interleave, as with GASTLY_NAME following the GAS and GASPOKMON category keys.
        /// The order has no effect on any lookup, and a getter's position carries no meaning.
        /// </summary>
        public static string DB_POKEMON_GEWITTER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEWITTER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GEWITTERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GEWITTERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null result needs care at the call site. String concatenation treats null as empty and
        /// yields just the surrounding text, while calling a member such as Length on the result
        /// throws NullReferenceException.
        /// </summary>
        public static string DB_POKEMON_GIBLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIERSCHLUND_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIERSCHLUND_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIERSCHLUNDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIERSCHLUNDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTBEUTEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTBEUTEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTBEUTELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTBEUTELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTBIENE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTBIENE_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two distinct keys can hold identical text. Nothing here compares or deduplicates values,
        /// so each getter returns its own entry's string even where a short form and its POKMON
        /// form read the same.
        /// </summary>
        public static string DB_POKEMON_GIFTBIENENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTBIENENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTDORN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTDORN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTDORNPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTDORNPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTECHSE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTECHSE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTECHSENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTECHSENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Removing this getter while the entry stays breaks compilation of any code that reads it.
        /// Removing only the entry keeps everything compiling and makes the getter return null at
        /// run time.
        /// </summary>
        public static string DB_POKEMON_GIFTMOTTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTMOTTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTMOTTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTMOTTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTMUND_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTMUND_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTMUNDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTMUNDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTWOLKE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTWOLKE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIFTWOLKENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIFTWOLKENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString loads the resources for a culture when that culture is first needed. The first
        /// read of any getter under a new resourceCulture can therefore cost more than later reads,
        /// which reuse what was loaded.
        /// </summary>
        public static string DB_POKEMON_GIGALITH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIGALITH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIGANT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIGANT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIGANTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIGANTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIRAFARIG_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIRAFARIG_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GIRATINA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GIRATINA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in the getter validates the value. An entry stored as an empty string comes back
        /// as an empty string, distinct from the null returned for a missing key, so callers that
        /// test only for null treat an empty entry as found.
        /// </summary>
        public static string DB_POKEMON_GLACEON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLACEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLALIE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLALIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLAMEOW_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLAMEOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLASTRIER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLASTRIER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter and DB_POKEMON_GLCKCHENPOKMON_CATEGORY below share identical code apart from
        /// the literal. A misspelt literal in one affects that getter alone.
        /// </summary>
        public static string DB_POKEMON_GLCKCHEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLCKCHEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLCKCHENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLCKCHENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLEIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLEIT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLEITPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLEITPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLHAUGE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLHAUGE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLHAUGENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLHAUGENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key carries extra segments, a digit included, and has no POKMON partner among these
        /// getters. GetString treats the whole literal verbatim, underscores and digit alike, so
        /// every character must match the stored key.
        /// </summary>
        public static string DB_POKEMON_GLHWRMCHEN_LIBELLE_VOR_DER_7_GEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLHWRMCHEN_LIBELLE_VOR_DER_7_GEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLIGAR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLIGAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLISCOR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLISCOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLOOM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The culture argument is passed on every call rather than fixed once, which lets one
        /// ResourceManager serve every language in turn.
        /// </summary>
        public static string DB_POKEMON_GLOTZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLOTZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLOTZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLOTZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLUTHERD_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLUTHERD_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GLUTHERDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GLUTHERDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GNADENLOS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GNADENLOS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GNADENLOSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GNADENLOSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The resource key, not the returned text, identifies the entry. Returned strings differ
        /// per culture, so comparing a returned value against a fixed string works only for the
        /// culture it was written in.
        /// </summary>
        public static string DB_POKEMON_GOGOAT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOGOAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOLBAT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOLBAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOLDEEN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOLDEEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// GOLDFISCH and GOLDFISCHPOKMON follow the plain pair form. Changing one entry in the
        /// resources without its partner leaves the other resolving unchanged.
        /// </summary>
        public static string DB_POKEMON_GOLDFISCH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOLDFISCH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOLDFISCHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOLDFISCHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOLDUCK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOLDUCK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is the invariant culture, the fallback chain starts and ends at the
        /// neutral resources. This getter then returns the neutral text or null, regardless of the
        /// current UI culture.
        /// </summary>
        public static string DB_POKEMON_GOLEM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOLEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOLETT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOLETT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOLISOPOD_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOLISOPOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOLURK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOLURK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOODRA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOODRA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOOMY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOOMY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOREBYSS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOREBYSS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property exposes the looked-up text, not the key. Code that needs the key string
        /// itself, for example to look it up under a different culture, must repeat the literal,
        /// because the getter gives no access to it.
        /// </summary>
        public static string DB_POKEMON_GOSSIFLEUR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOSSIFLEUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOTHITA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOTHITA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOTHITELLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOTHITELLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOTHORITA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOTHORITA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GOURGEIST_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GOURGEIST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// A culture-specific resource that holds this key with a value shadows the neutral one
        /// completely. There is no merging, so a de translation of DB_POKEMON_GRAM_CATEGORY
        /// replaces the neutral text for de-DE and de readers.
        /// </summary>
        public static string DB_POKEMON_GRAM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRAM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRAMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRAMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRANBULL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRANBULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRAPPLOCT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRAPPLOCT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRASAFFE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRASAFFE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRASAFFENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRASAFFENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Which satellite resources exist for a culture decides how far the fallback walks. If
        /// only neutral and de resources exist, a de-AT read of this key skips the absent de-AT
        /// step and resolves from de or neutral.
        /// </summary>
        public static string DB_POKEMON_GRASSCHLANGE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRASSCHLANGE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRASSCHLANGENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRASSCHLANGENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRASSICHEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRASSICHEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRASSICHELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRASSICHELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRAUSAM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRAUSAM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRAUSAMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRAUSAMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Being static, the property needs no instance of AppResources. Reads go straight to the
        /// shared members, so the result is the same from any object or static context at the same
        /// moment.
        /// </summary>
        public static string DB_POKEMON_GRAVELER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRAVELER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GREEDENT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GREEDENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GREIFER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GREIFER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GREIFERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GREIFERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRENINJA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRENINJA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRIMER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRIMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRIMMSNARL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRIMMSNARL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// GRIPS and GRIPSPOKMON show the simplest pair form, short key plus POKMON. The variants
        /// seen earlier with an added S or EN show that this shape cannot be assumed for a new
        /// pair.
        /// </summary>
        public static string DB_POKEMON_GRIPS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRIPS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRIPSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRIPSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROBHEIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROBHEIT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROBHEITSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROBHEITSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROBIAN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROBIAN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROBIANPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROBIANPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROBRAND_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROBRAND_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROBRANDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROBRANDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This POKMON-form key appears without a short-form partner next to it. Since no getter
        /// relies on another, it resolves on its own like any other key.
        /// </summary>
        public static string DB_POKEMON_GROFISCHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROFISCHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROMAUL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROMAUL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROMAULPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROMAULPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROMUT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROMUT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROMUTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROMUTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// When the fallback reaches the neutral resources and the key is still absent, GetString
        /// returns null without trying any other key. There is no default text, such as the key
        /// name itself.
        /// </summary>
        public static string DB_POKEMON_GROOKEY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROOKEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROTLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROUDON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROUDON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROVYLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROVYLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GROWLITHE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GROWLITHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRUBBIN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRUBBIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GRUMPIG_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GRUMPIG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the culture is read at call time, code that caches the returned string keeps the
        /// old language after resourceCulture changes. Only a new read of the property picks up the
        /// switch.
        /// </summary>
        public static string DB_POKEMON_GULPIN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GULPIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GUMSHOOS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GUMSHOOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GURDURR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GURDURR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GUZZLORD_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GUZZLORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_GYARADOS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_GYARADOS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short and long forms are not fallbacks for each other. If DB_POKEMON_HADES_CATEGORY has
        /// no entry, reading it returns null even when DB_POKEMON_HADESPOKMON_CATEGORY resolves.
        /// </summary>
        public static string DB_POKEMON_HADES_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HADES_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HADESPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HADESPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HAIN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HAIN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HAINPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HAINPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// An entry may exist in a culture's resources for this key and not for its neighbours.
        /// Each getter walks the fallback chain on its own, so adjacent properties can return text
        /// from different cultures in one screen.
        /// </summary>
        public static string DB_POKEMON_HAKAMOO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HAKAMOO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HALBSCHLAF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HALBSCHLAF_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HALBSCHLAFPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HALBSCHLAFPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last getter in this run. Like the rest, it reads one key with the shared
        /// culture, and whether a POKMON variant of this key exists has no bearing on its lookup.
        /// </summary>
        public static string DB_POKEMON_HALUNKE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HALUNKE_CATEGORY", resourceCulture);
            }
        }
    }
}
