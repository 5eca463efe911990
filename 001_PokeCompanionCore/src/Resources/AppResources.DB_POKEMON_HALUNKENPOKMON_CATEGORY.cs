/*
 * Returns localized display strings through one static, read-only property per resource key,
 * running alphabetically from DB_POKEMON_HALUNKENPOKMON_CATEGORY to
 * DB_POKEMON_KLEINFISCHPOKMON_CATEGORY. Every getter passes a string literal equal to its own
 * property name, together with the class-wide resourceCulture, to ResourceManager.GetString, and
 * returns the result unchanged. Keys ending in _NAME and keys ending in _CATEGORY are fetched the
 * same way, and only the key text tells them apart. No getter keeps state of its own, so each read
 * is a fresh lookup that uses whatever resourceCulture holds at that moment.
 */
namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        /// <summary>
        /// DB_POKEMON_HALUNKENPOKMON_CATEGORY is a long-form category key that has no short
        /// ..._CATEGORY partner in this run, so it is fetched alone. As in every getter here, the
        /// literal repeats the property name exactly, and only the literal decides which entry is
        /// read.
        /// </summary>
        public static string DB_POKEMON_HALUNKENPOKMON_CATEGORY {
            get {
                // With the standard .NET ResourceManager, a key that is missing from the requested
                // culture and from all of its fallbacks makes GetString return null rather than
                // throw, so callers must handle a null result. If the key holds a non-string
                // object, GetString throws InvalidOperationException instead.
                return ResourceManager.GetString("DB_POKEMON_HALUNKENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// _NAME keys use the same getter shape as _CATEGORY keys, but unlike most category keys
        /// here they have no paired sibling. DB_POKEMON_HAPPINY_NAME is one lookup for one entry.
        /// </summary>
        public static string DB_POKEMON_HAPPINY_NAME {
            get {
                // The culture argument is the shared resourceCulture, not a per-call value, so
                // every property resolves against the same culture. With the standard
                // ResourceManager, a null culture means the calling thread's CurrentUICulture is
                // used. Two threads with different UI cultures can then read different text from
                // the same property.
                return ResourceManager.GetString("DB_POKEMON_HAPPINY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key matching is case-sensitive unless the ResourceManager has IgnoreCase set. The
        /// all-upper-case literal DB_POKEMON_HARIYAMA_NAME therefore finds only an entry stored in
        /// exactly that case.
        /// </summary>
        public static string DB_POKEMON_HARIYAMA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HARIYAMA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_HARTSCHALE_CATEGORY and DB_POKEMON_HARTSCHALENPOKMON_CATEGORY below are two
        /// keys and two independent lookups. Neither getter builds its key from the other, so
        /// editing one entry's text leaves the other unchanged.
        /// </summary>
        public static string DB_POKEMON_HARTSCHALE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HARTSCHALE_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key of a pair is not the short key plus one fixed suffix. HARTSCHALE gains N
        /// before POKMON, HAUDRAUF gains nothing, HOHEIT gains S and HUND gains E. Appending POKMON
        /// to HARTSCHALE gives HARTSCHALEPOKMON, which is not this key, so concatenation cannot
        /// stand in for the literal.
        /// </summary>
        public static string DB_POKEMON_HARTSCHALENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HARTSCHALENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked example: reading AppResources.DB_POKEMON_HASE_CATEGORY runs
        /// GetString("DB_POKEMON_HASE_CATEGORY", resourceCulture). Under standard culture fallback,
        /// a regional culture that lacks the entry is retried on its parent language and then on
        /// the neutral resources before null comes back.
        /// </summary>
        public static string DB_POKEMON_HASE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HASE_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the long partner of DB_POKEMON_HASE_CATEGORY, formed with an N before POKMON.
        /// The two share a stem but remain separate entries that can hold unrelated text.
        /// </summary>
        public static string DB_POKEMON_HASENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HASENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like DB_POKEMON_HALUNKENPOKMON_CATEGORY at the top, DB_POKEMON_HASSLIEBEPOKMON_CATEGORY
        /// has no short ..._CATEGORY sibling here. Code that expects every long category key to
        /// have a short partner finds none for these two.
        /// </summary>
        public static string DB_POKEMON_HASSLIEBEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HASSLIEBEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read calls GetString again instead of caching in a field. If resourceCulture
        /// changes between two reads of DB_POKEMON_HATENNA_NAME, the second read can return
        /// different text. The standard ResourceManager keeps loaded resource sets itself, so the
        /// repeat call does not reload the resource data.
        /// </summary>
        public static string DB_POKEMON_HATENNA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HATENNA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HATTERENE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HATTERENE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entries are ordered alphabetically by key, with a shorter stem placed first. HATTERENE
        /// comes before HATTREM, and further down HYPNO_NAME comes before HYPNOSE_CATEGORY and
        /// KABUTO_NAME before KABUTOPS_NAME. Placement only affects where a key is found in this
        /// class, not the lookup.
        /// </summary>
        public static string DB_POKEMON_HATTREM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HATTREM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_HAUDRAUF_CATEGORY and DB_POKEMON_HAUDRAUFPOKMON_CATEGORY differ only by
        /// POKMON, with no extra letter between stem and suffix. KLEBEN and KLEBENPOKMON near the
        /// end follow the same shape.
        /// </summary>
        public static string DB_POKEMON_HAUDRAUF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HAUDRAUF_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HAUDRAUFPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HAUDRAUFPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// These properties have no setter and no backing field, so callers cannot write a value
        /// into them. The returned text changes only through the resource entries themselves or
        /// through resourceCulture.
        /// </summary>
        public static string DB_POKEMON_HAUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HAUNTER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the property is static, callers read DB_POKEMON_HAUTWECHSEL_CATEGORY without
        /// creating an AppResources instance. Every property shares one ResourceManager and one
        /// culture value.
        /// </summary>
        public static string DB_POKEMON_HAUTWECHSEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HAUTWECHSEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HAUTWECHSELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HAUTWECHSELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Renaming this property without touching the literal keeps the lookup working but breaks
        /// every reference to DB_POKEMON_HAWLUCHA_NAME. Changing the literal without renaming the
        /// resource entry makes the standard ResourceManager return null.
        /// </summary>
        public static string DB_POKEMON_HAWLUCHA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HAWLUCHA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HAXORUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HAXORUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HEATMOR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HEATMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HEATRAN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HEATRAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HELIOLISK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HELIOLISK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is passed through with no prefix added, so the entry must be stored under
        /// the full text DB_POKEMON_HELIOPTILE_NAME, including the DB_POKEMON_ prefix.
        /// </summary>
        public static string DB_POKEMON_HELIOPTILE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HELIOPTILE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HERACROSS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HERACROSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HERDIER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HERDIER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_HHLE_CATEGORY and DB_POKEMON_HHLENPOKMON_CATEGORY are matched letter for
        /// letter as written. No normalisation happens between these literals and the stored entry
        /// names, so the stored names must use the same spelling.
        /// </summary>
        public static string DB_POKEMON_HHLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HHLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HHLENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HHLENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_HIMMELHOCH_CATEGORY pairs with DB_POKEMON_HIMMELHOCHPOKMON_CATEGORY, with no
        /// letter between stem and POKMON. Each pair member is still its own GetString call.
        /// </summary>
        public static string DB_POKEMON_HIMMELHOCH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HIMMELHOCH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HIMMELHOCHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HIMMELHOCHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HINTERLIST_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HINTERLIST_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HINTERLISTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HINTERLISTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HIPPOPOTAS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HIPPOPOTAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HIPPOWDON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HIPPOWDON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three DB_POKEMON_HITMON..._NAME keys share a prefix, but no code groups them. Each
        /// getter fetches exactly one entry, and a missing one affects only its own property.
        /// </summary>
        public static string DB_POKEMON_HITMONCHAN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HITMONCHAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HITMONLEE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HITMONLEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HITMONTOP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HITMONTOP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_HITZE_CATEGORY and DB_POKEMON_HITZEPOKMON_CATEGORY attach POKMON directly to
        /// the stem, unlike HARTSCHALE above, which takes an N first.
        /// </summary>
        public static string DB_POKEMON_HITZE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HITZE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HITZEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HITZEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HOCHDRUCK_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOCHDRUCK_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HOCHDRUCKPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOCHDRUCKPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HOCHSPANNUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOCHSPANNUNG_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here the long key inserts S before POKMON, so HOCHSPANNUNG becomes HOCHSPANNUNGSPOKMON.
        /// The same S shape appears in HOHEITSPOKMON, HUTUNGSPOKMON and KHNHEITSPOKMON.
        /// </summary>
        public static string DB_POKEMON_HOCHSPANNUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOCHSPANNUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HOHEIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOHEIT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HOHEITSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOHEITSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HONCHKROW_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HONCHKROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HONEDGE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HONEDGE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_HOOH_NAME is used exactly as written. Whatever text the entry holds is
        /// returned unchanged, so any punctuation or spacing shown to users comes from the resource
        /// data, not from this getter.
        /// </summary>
        public static string DB_POKEMON_HOOH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOOH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HOOPA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOOPA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HOOTHOOT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOOTHOOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HOPPIP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOPPIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HORSEA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HORSEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HOUNDOOM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOUNDOOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HOUNDOUR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HOUNDOUR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_HUMANOTYP_CATEGORY pairs with DB_POKEMON_HUMANOTYPPOKMON_CATEGORY, a plain
        /// POKMON suffix with no infix.
        /// </summary>
        public static string DB_POKEMON_HUMANOTYP_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HUMANOTYP_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HUMANOTYPPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HUMANOTYPPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HUMMELFLIEGE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HUMMELFLIEGE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HUMMELFLIEGENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HUMMELFLIEGENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HUND_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HUND_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key takes E before POKMON, so HUND becomes HUNDEPOKMON. This is the only
        /// E-infix pair in this run.
        /// </summary>
        public static string DB_POKEMON_HUNDEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HUNDEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HUNTAIL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HUNTAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HUTUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HUTUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HUTUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HUTUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HYDREIGON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HYDREIGON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_HYPNO_NAME and DB_POKEMON_HYPNOSE_CATEGORY share the HYPNO stem but are
        /// unrelated lookups. A prefix search over key names would return both, so the exact key is
        /// needed to pick one.
        /// </summary>
        public static string DB_POKEMON_HYPNO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_HYPNO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HYPNOSE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HYPNOSE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_HYPNOSEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_HYPNOSEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_IGGLYBUFF_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_IGGLYBUFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ILLUMINATION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ILLUMINATION_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key inserts S, so ILLUMINATION becomes ILLUMINATIONSPOKMON. IMITATION and
        /// INVERSION below follow the same S shape.
        /// </summary>
        public static string DB_POKEMON_ILLUMINATIONSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ILLUMINATIONSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ILLUMISE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ILLUMISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_IMITATION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_IMITATION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_IMITATIONSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_IMITATIONSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_IMPIDIMP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_IMPIDIMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_INCINEROAR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_INCINEROAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_INDEEDEE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_INDEEDEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_INFERNAPE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_INFERNAPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_INKAY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_INKAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_INSEKT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_INSEKT_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key takes EN before POKMON, so INSEKT becomes INSEKTENPOKMON. JAHRESZEIT and
        /// KLEINBR also take EN.
        /// </summary>
        public static string DB_POKEMON_INSEKTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_INSEKTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_INTELEON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_INTELEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_INVERSION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_INVERSION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_INVERSIONSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_INVERSIONSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_IVYSAUR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_IVYSAUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JAHRESZEIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JAHRESZEIT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JAHRESZEITENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JAHRESZEITENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JANGMOO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_JANGMOO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JELLICENT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_JELLICENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JIGGLYPUFF_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_JIGGLYPUFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JIRACHI_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_JIRACHI_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_JIUJITSU_CATEGORY and its partner differ only by a POKMON suffix with nothing
        /// between. An edit to one of these two entries leaves the other untouched.
        /// </summary>
        public static string DB_POKEMON_JIUJITSU_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JIUJITSU_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JIUJITSUPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JIUJITSUPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JOLTEON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_JOLTEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JOLTIK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_JOLTIK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// JUBEL and JUBILIERER sit next to each other and share their first letters, but they are
        /// four distinct keys in two pairs, each read by its own getter.
        /// </summary>
        public static string DB_POKEMON_JUBEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JUBEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JUBELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JUBELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JUBILIERER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JUBILIERER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JUBILIERERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JUBILIERERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_JUDO_CATEGORY pairs with DB_POKEMON_JUDOPOKMON_CATEGORY, with no letter
        /// between stem and suffix.
        /// </summary>
        public static string DB_POKEMON_JUDO_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JUDO_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JUDOPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JUDOPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JUMPLUFF_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_JUMPLUFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JUNGLWE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JUNGLWE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JUNGLWENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_JUNGLWENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_JYNX_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_JYNX_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_KABUTO_NAME comes before DB_POKEMON_KABUTOPS_NAME under the
        /// shorter-stem-first ordering. Both are plain _NAME lookups with no category counterpart.
        /// </summary>
        public static string DB_POKEMON_KABUTO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KABUTO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KABUTOPS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KABUTOPS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KADABRA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KADABRA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KAISER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KAISER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KAISERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KAISERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KAKTUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KAKTUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KAKTUSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KAKTUSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KAKUNA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KAKUNA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_KAMPFKNSTE_CATEGORY and DB_POKEMON_KAMPFKNSTEPOKMON_CATEGORY must match the
        /// stored entry names letter for letter, because the case-sensitive comparison does no
        /// other matching.
        /// </summary>
        public static string DB_POKEMON_KAMPFKNSTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KAMPFKNSTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KAMPFKNSTEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KAMPFKNSTEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KANGASKHAN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KANGASKHAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KANONE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KANONE_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key adds N, so KANONE becomes KANONENPOKMON. KATZE, KAULQUAPPE and KIRSCHE
        /// below follow the same N shape.
        /// </summary>
        public static string DB_POKEMON_KANONENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KANONENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KARATE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KARATE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KARATEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KARATEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KARRABLAST_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KARRABLAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KARTANA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KARTANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KATZE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KATZE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KATZENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KATZENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KAULQUAPPE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KAULQUAPPE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KAULQUAPPENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KAULQUAPPENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_KAVALLERIE_CATEGORY pairs with DB_POKEMON_KAVALLERIEPOKMON_CATEGORY, a plain
        /// suffix with no infix.
        /// </summary>
        public static string DB_POKEMON_KAVALLERIE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KAVALLERIE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KAVALLERIEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KAVALLERIEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KECLEON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KECLEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KELDEO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KELDEO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KERZE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KERZE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KERZENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KERZENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_KFERTOD_CATEGORY and its POKMON partner are matched exactly as spelled here.
        /// A stored entry spelled any other way is not found, and the getter then returns null.
        /// </summary>
        public static string DB_POKEMON_KFERTOD_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KFERTOD_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KFERTODPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KFERTODPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KHNHEIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KHNHEIT_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key inserts S, so KHNHEIT becomes KHNHEITSPOKMON, the same shape as HOHEIT and
        /// HOCHSPANNUNG earlier in the run.
        /// </summary>
        public static string DB_POKEMON_KHNHEITSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KHNHEITSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KICKER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KICKER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KICKERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KICKERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KINDERPFLEGE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KINDERPFLEGE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KINDERPFLEGEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KINDERPFLEGEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KINGDRA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KINGDRA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KINGLER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KINGLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KIRLIA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KIRLIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KIRSCHE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KIRSCHE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KIRSCHENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KIRSCHENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KKEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KKEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KKENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KKENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_KLANG_NAME is a _NAME lookup placed among category pairs purely by
        /// alphabetical order. Its position does not tie it to KKEN or KLEBEN.
        /// </summary>
        public static string DB_POKEMON_KLANG_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLEAVOR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEAVOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLEBEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEBEN_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key adds nothing between stem and POKMON, so KLEBEN becomes KLEBENPOKMON, even
        /// though the stem itself already ends in EN.
        /// </summary>
        public static string DB_POKEMON_KLEBENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEBENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLEFKI_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEFKI_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLEINBIENE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINBIENE_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key adds N, so KLEINBIENE becomes KLEINBIENENPOKMON. The neighbouring KLEINBR
        /// pair adds EN instead, so even keys with the same KLEIN prefix differ in shape.
        /// </summary>
        public static string DB_POKEMON_KLEINBIENENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINBIENENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLEINBR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINBR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLEINBRENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINBRENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLEINDACHS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINDACHS_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key attaches POKMON directly, so KLEINDACHS becomes KLEINDACHSPOKMON.
        /// KLEINFISCH below has the same shape.
        /// </summary>
        public static string DB_POKEMON_KLEINDACHSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINDACHSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_KLEINFISCH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINFISCH_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_POKEMON_KLEINFISCHPOKMON_CATEGORY is the last key in this alphabetical run. Like
        /// every getter here, it returns null from the standard ResourceManager if the entry is
        /// absent from the culture chain.
        /// </summary>
        public static string DB_POKEMON_KLEINFISCHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_KLEINFISCHPOKMON_CATEGORY", resourceCulture);
            }
        }
    }
}
