/*
 * Exposes localized habitat display strings as static read-only properties of AppResources, each a
 * one-line lookup by a fixed key. Every getter passes its key and the shared resourceCulture value
 * to ResourceManager.GetString. The text returned therefore depends on the culture that value
 * holds at the moment of the call and on the entries in the resource store, not on anything in
 * this code. No state is kept here and no call order is required: each access repeats the lookup,
 * and the getters are independent of one another. The key in each call is spelled exactly like its
 * property name, so a call site and its resource entry can be traced by searching for one string.
 */
namespace PokeCompanion.Core.Resources {

	public partial class AppResources {

	    /// <summary>
	    /// Each property here has only a getter, so callers can read the text but cannot assign it.
	    /// The string literal inside is the sole link to the resource entry. Renaming the property
	    /// leaves the lookup intact, but changing one character of the literal points the getter at
	    /// a different entry.
	    /// </summary>
	    public static string DB_HABITAT_ENGINE_CITY_TAUSCH_GEGEN_SCOPPEL_NAME {
	      get {
	        // The result of GetString is returned unchanged, with no fallback, trimming or caching
	        // in this getter. Whatever the lookup yields for a missing or empty entry reaches the
	        // caller as is. Because resourceCulture is read on every call, a change to that shared
	        // value affects the very next read.
	        return ResourceManager.GetString("DB_HABITAT_ENGINE_CITY_TAUSCH_GEGEN_SCOPPEL_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// This key and DB_HABITAT_ENGINESTADION_NAME further down differ only by the underscore
	    /// after ENGINE. They are two separate lookups, so text edited under one key does not show
	    /// up through the other. A caller must pick the property whose key matches the entry it
	    /// expects.
	    /// </summary>
	    public static string DB_HABITAT_ENGINE_STADION_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENGINE_STADION_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// Here and in the next property, the word after ENGINE is joined without a separator, and
	    /// the literal must stay joined exactly like this. Inserting an underscore would produce a
	    /// different key, in the same way that DB_HABITAT_ENGINE_STADION_NAME and
	    /// DB_HABITAT_ENGINESTADION_NAME are two keys.
	    /// </summary>
	    public static string DB_HABITAT_ENGINEFLUSSUFER_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENGINEFLUSSUFER_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENGINEORTSRAND_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENGINEORTSRAND_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// This is the counterpart of DB_HABITAT_ENGINE_STADION_NAME with the underscore removed.
	    /// The two properties can return different strings for the same culture, since each reads
	    /// its own entry.
	    /// </summary>
	    public static string DB_HABITAT_ENGINESTADION_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENGINESTADION_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// The ENTWICKLUNG_ keys from here on form a group by prefix only. Nothing in the code
	    /// relates them, and each getter is as independent as any other in the class.
	    /// </summary>
	    public static string DB_HABITAT_ENTWICKLUNG_AM_KRATERBERG_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_AM_KRATERBERG_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_AM_WENDELBERG_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_AM_WENDELBERG_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// This key and DB_HABITAT_ENTWICKLUNG_IN_DER_ELEKTROLITHHHLE_NAME share every word but the
	    /// one after ENTWICKLUNG_, so they name two entries. The letters in the key are used
	    /// exactly as written. Any change to its spelling must be matched in the resource entry's
	    /// name at the same time, or the getter will ask for a key with no matching entry.
	    /// </summary>
	    public static string DB_HABITAT_ENTWICKLUNG_AN_DER_ELEKTROLITHHHLE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_AN_DER_ELEKTROLITHHHLE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_AUF_MOUNT_LANAKILA_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_AUF_MOUNT_LANAKILA_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_AUF_ROUTE_13_KALOS_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_AUF_ROUTE_13_KALOS_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_AUF_ROUTE_20_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_AUF_ROUTE_20_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_AUF_ROUTE_217_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_AUF_ROUTE_217_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_DURCH_TAUSCH_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_DURCH_TAUSCH_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_IM_BLTENBURGWALD_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_IM_BLTENBURGWALD_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_IM_CANYON_VON_PONI_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_IM_CANYON_VON_PONI_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// This key shares its words up to PONI_ with the key of
	    /// DB_HABITAT_ENTWICKLUNG_IM_CANYON_VON_PONI_NAME. The lookup receives the whole literal,
	    /// not a prefix, so this getter reads its own entry and not the shorter key's.
	    /// </summary>
	    public static string DB_HABITAT_ENTWICKLUNG_IM_CANYON_VON_PONI_ODER_AM_GLHBERG_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_IM_CANYON_VON_PONI_ODER_AM_GLHBERG_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_IM_EISRAUM_DER_KSTENHHLE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_IM_EISRAUM_DER_KSTENHHLE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_IM_EWIGENWALD_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_IM_EWIGENWALD_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// This key and DB_HABITAT_ENTWICKLUNG_IM_EWIGENWALD_NAME above differ in the middle of one
	    /// word. Each getter reads its own entry, so a caller choosing between them has to go by
	    /// the exact spelling.
	    /// </summary>
	    public static string DB_HABITAT_ENTWICKLUNG_IM_EWIGWALD_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_IM_EWIGWALD_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_IM_SCHATTENDSCHUNGEL_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_IM_SCHATTENDSCHUNGEL_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_IN_DER_ELEKTROLITHHHLE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_IN_DER_ELEKTROLITHHHLE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_IN_DER_FROSTHHLE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_IN_DER_FROSTHHLE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_IN_NEU_MALVENFROH_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_IN_NEU_MALVENFROH_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// The bare ENTWICKLUNG key is shorter than every other key starting with
	    /// DB_HABITAT_ENTWICKLUNG_, yet it is an entry of its own. The longer keys do not fall back
	    /// to it when their entry yields nothing, because each getter makes a single lookup with a
	    /// single key.
	    /// </summary>
	    public static string DB_HABITAT_ENTWICKLUNG_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ENTWICKLUNG_ODER_TAUSCH_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ENTWICKLUNG_ODER_TAUSCH_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_ERHALTENES_MASCHOCK_ENTWICKELT_SICH_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ERHALTENES_MASCHOCK_ENTWICKELT_SICH_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_ERHOLUNGSAREAL_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ERHOLUNGSAREAL_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ERZELINGEN_TAUSCH_GEGEN_MACHOLLO_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ERZELINGEN_TAUSCH_GEGEN_MACHOLLO_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// This property and the next share the prefix up to WIEDERBELEBUNG_AUS_ and differ only in
	    /// the last word before NAME. They give two lookups against two entries.
	    /// </summary>
	    public static string DB_HABITAT_ERZELINGEN_WIEDERBELEBUNG_AUS_KOPFFOSSIL_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ERZELINGEN_WIEDERBELEBUNG_AUS_KOPFFOSSIL_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ERZELINGEN_WIEDERBELEBUNG_AUS_PANZERFOSSIL_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ERZELINGEN_WIEDERBELEBUNG_AUS_PANZERFOSSIL_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ERZELINGENMINE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ERZELINGENMINE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ERZELINGENTOR_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ERZELINGENTOR_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ETERNA_CITY_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ETERNA_CITY_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_ETERNA_FOREST_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_ETERNA_FOREST_NAME", resourceCulture);
	      }
	    }

	    /// <summary>
	    /// DB_HABITAT_EVENT_NAME, DB_HABITAT_EVENTVERTEILUNG_NAME and
	    /// DB_HABITAT_EVENTVERTEILUNGEN_NAME are three distinct keys. The last two differ only by
	    /// the ending EN, so swapping one property for the other at a call site changes which entry
	    /// is shown.
	    /// </summary>
	    public static string DB_HABITAT_EVENT_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EVENT_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_EVENT_MYTOKRISTALL_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EVENT_MYTOKRISTALL_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_EVENTDYNARAID_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EVENTDYNARAID_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_EVENTURA_CITY_SCHATTEN_IM_WASSER_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EVENTURA_CITY_SCHATTEN_IM_WASSER_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_EVENTVERTEILUNG_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EVENTVERTEILUNG_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_EVENTVERTEILUNGEN_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EVENTVERTEILUNGEN_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_EVER_GRANDE_CITY_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EVER_GRANDE_CITY_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_EWIGENAU_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGENAU_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_EWIGENAU_TAUSCH_GEGEN_BAMELIN_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGENAU_TAUSCH_GEGEN_BAMELIN_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_EWIGENWALD_ALLE_JAHRESZEITEN_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGENWALD_ALLE_JAHRESZEITEN_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_EWIGENWALD_RASCHELNDES_GRAS_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGENWALD_RASCHELNDES_GRAS_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_EWIGENWALD_SCHATTEN_IM_WASSER_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGENWALD_SCHATTEN_IM_WASSER_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_EWIGENWALD_VL_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGENWALD_VL_NAME", resourceCulture);
	      }
	    }

	    /// <summary>
	    /// The doubled underscore is part of this literal, as it is in the two properties that
	    /// follow. A key typed with a single underscore is a different string and would be a lookup
	    /// for a different entry.
	    /// </summary>
	    public static string DB_HABITAT_EWIGWALD__BG_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGWALD__BG_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_EWIGWALD__FR_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGWALD__FR_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_EWIGWALD__RU_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGWALD__RU_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// The EWIGWALD_ properties from here to DB_HABITAT_EWIGWALD_SCHWARM_NAME each append one
	    /// word to the stem of DB_HABITAT_EWIGWALD_NAME and read separate entries. Adding a variant
	    /// means adding one more getter with its own literal, in the same shape.
	    /// </summary>
	    public static string DB_HABITAT_EWIGWALD_NACHTS_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGWALD_NACHTS_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_EWIGWALD_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGWALD_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_EWIGWALD_POKRADAR_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGWALD_POKRADAR_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_EWIGWALD_SCHWARM_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EWIGWALD_SCHWARM_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_EXEGGUTOR_ISLAND_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_EXEGGUTOR_ISLAND_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FARAWAY_ISLAND_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FARAWAY_ISLAND_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FAST_BERALL_IM_WASSER_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FAST_BERALL_IM_WASSER_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// Keys built from English words, like this one, go through the same lookup as the rest of
	    /// the class. The property name matches the literal, and the resource store decides the
	    /// text for the culture held in resourceCulture.
	    /// </summary>
	    public static string DB_HABITAT_FEMALE_EVOLUTION_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FEMALE_EVOLUTION_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FEMALE_ROUTE_7_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FEMALE_ROUTE_7_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FERNEILAND_ALTE_KARTE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FERNEILAND_ALTE_KARTE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FEURIGER_PFAD_NAVI_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FEURIGER_PFAD_NAVI_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FEURIOHTTE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FEURIOHTTE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FEURIOHTTE_POKRADAR_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FEURIOHTTE_POKRADAR_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FEURIOHTTE_SCHWARM_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FEURIOHTTE_SCHWARM_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FIELDS_OF_HONOR_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FIELDS_OF_HONOR_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FIERY_PATH_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FIERY_PATH_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FIGHTING_DOJO_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FIGHTING_DOJO_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FISCHFOSSIL_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FISCHFOSSIL_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FLEETBURG_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FLEETBURG_NAME", resourceCulture);
	      }
	    }

	    /// <summary>
	    /// This key and DB_HABITAT_FLEGMON_TAUSCH_NAME below share the FLEGMON_ prefix but continue
	    /// differently, so they are two independent lookups. Neither getter affects the value the
	    /// other returns.
	    /// </summary>
	    public static string DB_HABITAT_FLEGMON_GRUGEFILDE_GESCHENK_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FLEGMON_GRUGEFILDE_GESCHENK_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_FLEGMON_TAUSCH_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FLEGMON_TAUSCH_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FLEGMONBRUNNEN_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FLEGMONBRUNNEN_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// This key and DB_HABITAT_FLOSSBRUNN_TAUSCH_GEGEN_BLUBELLA_NAME below end with the same
	    /// words and differ in the word before TAUSCH. Two entries are therefore read, and each can
	    /// hold its own text.
	    /// </summary>
	    public static string DB_HABITAT_FLOBRUNN_TAUSCH_GEGEN_BLUBELLA_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FLOBRUNN_TAUSCH_GEGEN_BLUBELLA_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FLOCCESY_RANCH_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FLOCCESY_RANCH_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FLORI_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FLORI_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_FLOSSBRUNN_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FLOSSBRUNN_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_FLOSSBRUNN_TAUSCH_GEGEN_BLUBELLA_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FLOSSBRUNN_TAUSCH_GEGEN_BLUBELLA_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// This getter shares the DB_HABITAT_FLOSSBRUNN_TAUSCH_GEGEN_ prefix with the property
	    /// before it and differs only in the final word before NAME. It is looked up separately.
	    /// </summary>
	    public static string DB_HABITAT_FLOSSBRUNN_TAUSCH_GEGEN_KINDWURM_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FLOSSBRUNN_TAUSCH_GEGEN_KINDWURM_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FOREST_OF_FOCUS_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FOREST_OF_FOCUS_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FR_DIE_NEBENMISSION_22_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FR_DIE_NEBENMISSION_22_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_FREIHEITSGARTEN_GARTENPASSEVENT_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FREIHEITSGARTEN_GARTENPASSEVENT_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_FRHKUFERBONUS_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FRHKUFERBONUS_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FRIEND_SAFARI_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FRIEND_SAFARI_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FROST_CAVERN_EVOLUTION_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FROST_CAVERN_EVOLUTION_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// DB_HABITAT_FROST_CAVERN_EVOLUTION_NAME above extends this key with one more word. For a
	    /// given culture the two can resolve to different text.
	    /// </summary>
	    public static string DB_HABITAT_FROST_CAVERN_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FROST_CAVERN_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// The DW suffix makes this key distinct from DB_HABITAT_FROSTIGE_HHLE_NAME, which follows.
	    /// The suffix is passed through as written and is not interpreted by this code.
	    /// </summary>
	    public static string DB_HABITAT_FROSTIGE_HHLE_DW_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FROSTIGE_HHLE_DW_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FROSTIGE_HHLE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FROSTIGE_HHLE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FUCHSIA_CITY_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FUCHSIA_CITY_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FUEGO_IRONWORKS_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FUEGO_IRONWORKS_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FUNKELNDES_MEER_DW_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FUNKELNDES_MEER_DW_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_FUNKELNDES_MEER_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FUNKELNDES_MEER_NAME", resourceCulture);
	      }
	    }

	    /// <summary>
	    /// The digits inside this key are part of the literal like any letter. That makes it a
	    /// third, separate entry beside DB_HABITAT_FUNKELNDES_MEER_DW_NAME and
	    /// DB_HABITAT_FUNKELNDES_MEER_NAME.
	    /// </summary>
	    public static string DB_HABITAT_FUNKELNDES_MEER160DW_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FUNKELNDES_MEER160DW_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_FURLONGHAM_GESCHENK_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_FURLONGHAM_GESCHENK_NAME", resourceCulture);
	      }
	    }

	    /// <summary>
	    /// The trailing 2 makes this key differ from DB_HABITAT_GALAR_MINE_NAME right after it.
	    /// Because the full literal is passed, the numbered key does not reach the unnumbered
	    /// entry.
	    /// </summary>
	    public static string DB_HABITAT_GALAR_MINE_2_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GALAR_MINE_2_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GALAR_MINE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GALAR_MINE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GALARFLEGMON_BRASSBURYBAHNHOF_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GALARFLEGMON_BRASSBURYBAHNHOF_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GALARFLEGMON_GRUGEFILDE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GALARFLEGMON_GRUGEFILDE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GALARLAHMUS_ENTWICKLUNG_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GALARLAHMUS_ENTWICKLUNG_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GALARLAHMUS_TAUSCH_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GALARLAHMUS_TAUSCH_NAME", resourceCulture);
	      }
	    }

	    /// <summary>
	    /// This property and the two after it each pair a GALAR prefix with a different route
	    /// number. The numbers sit inside the literals, so each property reads a different entry.
	    /// </summary>
	    public static string DB_HABITAT_GALARMAKABAJA_ROUTE_6_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GALARMAKABAJA_ROUTE_6_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GALARMAUZI_ROUTE_4_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GALARMAUZI_ROUTE_4_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GALARPANTIMOS_ROUTE_10_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GALARPANTIMOS_ROUTE_10_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GAVINA_TAUSCH_GEGEN_HIPPOTERUS_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GAVINA_TAUSCH_GEGEN_HIPPOTERUS_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GAVINA_TAUSCH_GEGEN_STALOBOR_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GAVINA_TAUSCH_GEGEN_STALOBOR_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GEHEIMGESCHEHEN_BER_POKMON_BATTLE_REVOLUTION_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GEHEIMGESCHEHEN_BER_POKMON_BATTLE_REVOLUTION_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GEOROK_FELSTUNNEL_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GEOROK_FELSTUNNEL_NAME", resourceCulture);
	      }
	    }

	    /// <summary>
	    /// The GESCHENK_ keys from here on share a prefix only. The code does not group or order
	    /// them, and each getter is read independently.
	    /// </summary>
	    public static string DB_HABITAT_GESCHENK_AZURIA_CITY_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_AZURIA_CITY_NAME", resourceCulture);
	      }
	    }

	    /// <summary>
	    /// DB_HABITAT_FURLONGHAM_GESCHENK_NAME earlier holds the same two words in reverse order.
	    /// Word order is part of the key, so those are two entries behind two getters.
	    /// </summary>
	    public static string DB_HABITAT_GESCHENK_FURLONGHAM_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_FURLONGHAM_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GESCHENK_KAMPFDOJO_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_KAMPFDOJO_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GESCHENK_KAMPFTURM_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_KAMPFTURM_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GESCHENK_ORANIA_CITY_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_ORANIA_CITY_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GESCHENK_ROUTE_24_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_ROUTE_24_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GESCHENK_SAFFRONIA_CITY_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_SAFFRONIA_CITY_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GESCHENK_SCHLEIEDE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_SCHLEIEDE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GESCHENK_VON_BILL_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_VON_BILL_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// Key length plays no part in the lookup: this long literal is passed to GetString exactly
	    /// like the short ones. Shortening it in code alone would break the link to its entry.
	    /// </summary>
	    public static string DB_HABITAT_GESCHENK_VON_EINEM_FORSCHER_IM_JAHRESZEITENFORSCHUNGSINSTITUT_MIT_VF_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_VON_EINEM_FORSCHER_IM_JAHRESZEITENFORSCHUNGSINSTITUT_MIT_VF_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GESCHENK_VON_EINEM_MANN_IN_SCHLEIEDE_OBERHALB_DES_POKMONCENTERS_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_VON_EINEM_MANN_IN_SCHLEIEDE_OBERHALB_DES_POKMONCENTERS_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GESCHENK_VON_PROFESSOR_BIRK_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GESCHENK_VON_PROFESSOR_BIRK_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GIANT_CHASM_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GIANT_CHASM_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GISCHTGLOCKE_BESITZT_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GISCHTGLOCKE_BESITZT_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GLHBERG_INSELSCANNER_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GLHBERG_INSELSCANNER_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GLIMWOOD_TANGLE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GLIMWOOD_TANGLE_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GLITTERING_CAVE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GLITTERING_CAVE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GLOCKENTURM_SINNOHSOUND_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GLOCKENTURM_SINNOHSOUND_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GNARLED_DEN_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GNARLED_DEN_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GRANITE_CAVE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GRANITE_CAVE_NAME", resourceCulture);
	      }
	    }

	    public static string DB_HABITAT_GRANITHHLE_NAVI_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GRANITHHLE_NAVI_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GRANITHHLE_SELTEN_IN_ZERTRMMERERSTEINEN_AB_DER_2_EBENE_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GRANITHHLE_SELTEN_IN_ZERTRMMERERSTEINEN_AB_DER_2_EBENE_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GREAT_MARSH_SAFARI_GAME_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GREAT_MARSH_SAFARI_GAME_NAME", resourceCulture);
	      }
	    }
	    
	    public static string DB_HABITAT_GREEN_PATH_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GREEN_PATH_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// As with the EWIGWALD__ keys, the doubled underscore here is part of the key. It
	    /// distinguishes this key from any single-underscore spelling, including the GROMOOR_ key
	    /// that follows.
	    /// </summary>
	    public static string DB_HABITAT_GROMOOR__FR_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GROMOOR__FR_NAME", resourceCulture);
	      }
	    }
	    
	    /// <summary>
	    /// A new habitat string is added by repeating this getter shape. Keep the property name and
	    /// the literal identical so that each key stays searchable in both forms.
	    /// </summary>
	    public static string DB_HABITAT_GROMOOR_AREAL_1_NAME {
	      get {
	        return ResourceManager.GetString("DB_HABITAT_GROMOOR_AREAL_1_NAME", resourceCulture);
	      }
	    }
	}
}
