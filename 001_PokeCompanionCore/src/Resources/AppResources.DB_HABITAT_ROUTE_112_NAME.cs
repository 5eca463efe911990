/*
 * Exposes a set of read-only static string properties on AppResources, each fetching one localized
 * text by calling ResourceManager.GetString with a fixed key and the shared resourceCulture value.
 * Every getter passes a key literal identical to its own property name, so callers reach a text by
 * property name while the lookup is keyed by that literal. Nothing is cached here: each read
 * performs a new lookup, so the result follows whatever resourceCulture holds at that moment. The
 * properties keep no state of their own and touch only ResourceManager and resourceCulture, so
 * they can be read in any order and any number of times.
 */
namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        /// <summary>
        /// Lookup pattern shared by every property below: the getter hands the literal key and
        /// resourceCulture to ResourceManager.GetString and returns the result as is. There is no
        /// null check and no fallback text, so whatever the lookup yields, including null, reaches
        /// the caller unchanged. The key is a separate literal, so renaming the property alone
        /// keeps the lookup working, while editing the literal changes which resource entry is
        /// read.
        /// </summary>
        public static string DB_HABITAT_ROUTE_112_NAME {
            get {
                // resourceCulture is read at call time rather than captured once. If it changes
                // between two reads of this property, the second read looks up the same key under
                // the new culture and may return different text.
                return ResourceManager.GetString("DB_HABITAT_ROUTE_112_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from the one above only by the NAVI segment. The two are independent
        /// resource entries looked up separately, so one can be edited or removed without affecting
        /// the other.
        /// </summary>
        public static string DB_HABITAT_ROUTE_112_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_112_NAVI_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Route numbers 112 through 118 each appear here as a NAME and NAVI_NAME pair. A caller
        /// needing both texts for one route makes two separate GetString calls, one per key.
        /// </summary>
        public static string DB_HABITAT_ROUTE_113_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_113_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_113_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_113_NAVI_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal must match the resource entry name character for character, because
        /// GetString matches the whole string. A key such as "DB_HABITAT_ROUTE_114_NAME " with a
        /// trailing space would name a different entry.
        /// </summary>
        public static string DB_HABITAT_ROUTE_114_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_114_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_114_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_114_NAVI_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern as the pairs above. Adding another pair means adding two properties, each
        /// with its own literal, and adding matching entries to the resource data.
        /// </summary>
        public static string DB_HABITAT_ROUTE_115_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_115_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_115_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_115_NAVI_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter is static, so no AppResources instance is needed. Two reads on different
        /// threads each do their own lookup with the resourceCulture value they see at that moment.
        /// </summary>
        public static string DB_HABITAT_ROUTE_116_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_116_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_116_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_116_NAVI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_117_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_117_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The route number is plain text inside the key. Nothing in these getters parses or
        /// compares it, so "117" and "118" are unrelated to each other as far as the lookup is
        /// concerned.
        /// </summary>
        public static string DB_HABITAT_ROUTE_117_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_117_NAVI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_118_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_118_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the NAME and NAVI_NAME pairs in this group; from 119 on, the properties here
        /// have no NAVI_NAME variant.
        /// </summary>
        public static string DB_HABITAT_ROUTE_118_NAVI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_118_NAVI_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Route 119 has a plain NAME key and the suffixed variant below, but no NAVI_NAME
        /// property. Code that builds a NAVI lookup for 119 by following the earlier pattern has no
        /// property here to call.
        /// </summary>
        public static string DB_HABITAT_ROUTE_119_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_119_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The extra words after the route number are part of the key and must be copied exactly.
        /// The lookup does not fall back to DB_HABITAT_ROUTE_119_NAME if this entry is absent; the
        /// getter returns whatever GetString returns for this exact key.
        /// </summary>
        public static string DB_HABITAT_ROUTE_119_SIEHE_BARSCHWA_FANGEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_119_SIEHE_BARSCHWA_FANGEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// All ROUTE_12_ variants appear before ROUTE_120 in this layout, and likewise ROUTE_2_
        /// entries appear before ROUTE_20. The order only helps locate entries; it has no effect on
        /// lookup.
        /// </summary>
        public static string DB_HABITAT_ROUTE_12_ALLE_JAHRESZEITEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_12_ALLE_JAHRESZEITEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_12_GESCHENK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_12_GESCHENK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_12_MASSENBEGEGNUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_12_MASSENBEGEGNUNG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plain ROUTE_12 key is placed among its suffixed siblings, not first. It has no
        /// special role: each variant is a standalone entry, and none of them is built from this
        /// one.
        /// </summary>
        public static string DB_HABITAT_ROUTE_12_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_12_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_12_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_12_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_12_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_12_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Route 120 begins only after every ROUTE_12_ entry. A new ROUTE_12_ variant belongs in
        /// that earlier group if the layout is to be kept.
        /// </summary>
        public static string DB_HABITAT_ROUTE_120_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_120_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_121_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_121_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_122_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_122_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_123_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_123_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// One key spans two route numbers. It is a single resource entry, read with one lookup,
        /// and not assembled from the ROUTE_124 and ROUTE_128 entries.
        /// </summary>
        public static string DB_HABITAT_ROUTE_124_128_TAUSCH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_124_128_TAUSCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_124_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_124_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_125_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_125_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_126_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_126_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_127_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_127_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_128_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_128_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_129_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_129_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Route 13 has several suffixed variants plus its plain NAME key. Each is looked up on its
        /// own, so a caller showing several of them performs one GetString call per property.
        /// </summary>
        public static string DB_HABITAT_ROUTE_13_AUCH_ALS_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_13_AUCH_ALS_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits after LV are literal key text; no getter reads or computes with them.
        /// Changing them in the literal points the property at a different entry.
        /// </summary>
        public static string DB_HABITAT_ROUTE_13_LV_45_BZW_65_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_13_LV_45_BZW_65_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Letters in this key are matched exactly as written. The resource entry must use the same
        /// spelling, or the lookup resolves to a different or missing entry.
        /// </summary>
        public static string DB_HABITAT_ROUTE_13_MIT_ZERTRMMERER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_13_MIT_ZERTRMMERER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_13_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_13_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_13_SCHATTEN_IM_WASSER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_13_SCHATTEN_IM_WASSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_13_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_13_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// VL-suffixed keys occur for routes 13, 18, 2 and 22 in this part. Each is a separate
        /// entry and does not depend on the plain NAME key of the same route.
        /// </summary>
        public static string DB_HABITAT_ROUTE_13_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_13_VL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Routes 130 to 134 follow with plain NAME keys only.
        /// </summary>
        public static string DB_HABITAT_ROUTE_130_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_130_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_131_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_131_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_132_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_132_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_133_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_133_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_134_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_134_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Route 14 repeats the suffix set seen for route 12, but each key names its own entry, so
        /// the text for route 14 can differ freely from route 12.
        /// </summary>
        public static string DB_HABITAT_ROUTE_14_MASSENBEGEGNUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_14_MASSENBEGEGNUNG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_14_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_14_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_14_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_14_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_14_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_14_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// TAUSCH_GEGEN keys carry extra words after the route number. They are looked up as whole
        /// strings, just as the shorter keys are.
        /// </summary>
        public static string DB_HABITAT_ROUTE_14_TAUSCH_GEGEN_CHANEIRA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_14_TAUSCH_GEGEN_CHANEIRA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_15_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_15_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_15_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_15_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_15_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_15_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same suffix family as the route 14 key above, with different trailing words. The two
        /// share nothing at lookup time.
        /// </summary>
        public static string DB_HABITAT_ROUTE_15_TAUSCH_GEGEN_DITTO_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_15_TAUSCH_GEGEN_DITTO_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// INSELSCANNER variants occur for routes 16 and 2 here. Each has its own key and is read
        /// independently.
        /// </summary>
        public static string DB_HABITAT_ROUTE_16_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_16_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_16_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_16_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_16_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_16_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_16_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_16_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_17_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_17_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// From this point the keys for route 18 include a plain NAME, a SCHWARM variant, three
        /// TAUSCH_GEGEN variants and a VL variant, six properties in total.
        /// </summary>
        public static string DB_HABITAT_ROUTE_18_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_18_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_18_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_18_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of three TAUSCH_GEGEN keys for route 18. They share a prefix but differ in the
        /// final words, so each maps to a different entry.
        /// </summary>
        public static string DB_HABITAT_ROUTE_18_TAUSCH_GEGEN_ENTORON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_18_TAUSCH_GEGEN_ENTORON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_18_TAUSCH_GEGEN_LAHMUS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_18_TAUSCH_GEGEN_LAHMUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_18_TAUSCH_GEGEN_TANGELA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_18_TAUSCH_GEGEN_TANGELA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last route 18 entry. The following ROUTE_19 group shows that entries are grouped by
        /// route number as written in the key.
        /// </summary>
        public static string DB_HABITAT_ROUTE_18_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_18_VL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_19_MASSENBEGEGNUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_19_MASSENBEGEGNUNG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_19_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_19_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_19_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_19_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ROUTE_2 group sits after ROUTE_19 and before ROUTE_20, matching the layout in which
        /// a shorter number followed by an underscore comes before longer numbers that share its
        /// digits.
        /// </summary>
        public static string DB_HABITAT_ROUTE_2_INSELSCANNER_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_2_INSELSCANNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_2_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_2_RASCHELNDES_GRAS_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_2_RASCHELNDES_GRAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_2_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_2_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Route 2 has three TAUSCH_GEGEN keys, more than any other route in this part except 18.
        /// Each is an independent lookup.
        /// </summary>
        public static string DB_HABITAT_ROUTE_2_TAUSCH_GEGEN_ABRA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_2_TAUSCH_GEGEN_ABRA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_2_TAUSCH_GEGEN_HABITAK_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_2_TAUSCH_GEGEN_HABITAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_2_TAUSCH_GEGEN_PIEPI_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_2_TAUSCH_GEGEN_PIEPI_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_2_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_2_VL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EVOLUTION suffix is also used for route 217. The keys are distinct, and no lookup
        /// connects the two.
        /// </summary>
        public static string DB_HABITAT_ROUTE_20_EVOLUTION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_20_EVOLUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_20_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_20_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_20_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_20_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Route 201 has a plain NAME key plus POKRADAR and SCHWARM variants. Route numbers in the
        /// 200s follow the same getter pattern as the lower ones.
        /// </summary>
        public static string DB_HABITAT_ROUTE_201_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_201_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_201_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_201_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_201_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_201_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits run together here without a separator, so this key is distinct from both
        /// DB_HABITAT_ROUTE_201_NAME and DB_HABITAT_ROUTE_204_NAME. Nothing splits the number, and
        /// one lookup returns this entry's own text.
        /// </summary>
        public static string DB_HABITAT_ROUTE_201204_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_201204_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_202_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_202_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_202_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_202_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_202_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_202_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_203_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_203_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_203_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_203_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains a doubled underscore, which must be kept in the literal. A single
        /// underscore would name a different entry.
        /// </summary>
        public static string DB_HABITAT_ROUTE_204__FR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_204__FR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_204_FLORITEIL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_204_FLORITEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_204_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_204_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_205_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_205_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_205_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_205_POKRADAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Suffixed variants such as this one are independent of the route's plain NAME key. If
        /// this entry is missing, the getter returns GetString's result for it and does not
        /// substitute ROUTE_205's plain text.
        /// </summary>
        public static string DB_HABITAT_ROUTE_205_SDEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_205_SDEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The route 206 and 218 keys share a GESICHTETE suffix, but they are separate entries with
        /// separate lookups.
        /// </summary>
        public static string DB_HABITAT_ROUTE_206_GESICHTETE_POKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_206_GESICHTETE_POKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_206_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_206_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_206_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_206_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_206_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_206_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_207_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_207_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_207_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_207_POKRADAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing number is literal key text, not a value the code reads. Changing it in the
        /// literal selects a different entry and does not change any computation.
        /// </summary>
        public static string DB_HABITAT_ROUTE_207_SCHWARM_CHANCE_40_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_207_SCHWARM_CHANCE_40_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has a doubled underscore between two route numbers. It is distinct from
        /// DB_HABITAT_ROUTE_208210_SEE_DER_KHNHEIT__NAME below, which runs the numbers together, so
        /// the two keys must not be mixed up when editing.
        /// </summary>
        public static string DB_HABITAT_ROUTE_208__210_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_208__210_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_208_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_208_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_208_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_208_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key runs two route numbers together and ends its extra words with a doubled
        /// underscore before NAME. Both details are part of the exact string GetString matches.
        /// </summary>
        public static string DB_HABITAT_ROUTE_208210_SEE_DER_KHNHEIT__NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_208210_SEE_DER_KHNHEIT__NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit and words after the route number are plain key text. No getter reads them as a
        /// quantity.
        /// </summary>
        public static string DB_HABITAT_ROUTE_209_1_PRO_SPIRITKERN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_209_1_PRO_SPIRITKERN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_209_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_209_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_209_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_209_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_209_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_209_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_21_ALLE_JAHRESZEITEN_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_21_ALLE_JAHRESZEITEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_21_MASSENBEGEGNUNG_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_21_MASSENBEGEGNUNG_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_21_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_21_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits before POKRADAR belong to the key. The route 213 key below uses the same
        /// digits without MIT, so the two keys differ in more than their route number.
        /// </summary>
        public static string DB_HABITAT_ROUTE_210_MIT_160POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_210_MIT_160POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_210_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_210_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_210_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_210_POKRADAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Route 210 has four properties here: a qualified variant, the plain NAME, POKRADAR, and
        /// the one above with extra digits. Each is a separate lookup.
        /// </summary>
        public static string DB_HABITAT_ROUTE_210_SDLICH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_210_SDLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_211_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_211_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_211_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_211_POKRADAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another key with a doubled underscore. Route 212 has five properties, including
        /// the plain key, and the NRDLICH and SDLICH variants differ in their words as well as
        /// their underscores.
        /// </summary>
        public static string DB_HABITAT_ROUTE_212__SA_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_212__SA_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_212_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_212_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_212_NRDLICH_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_212_NRDLICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_212_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_212_POKRADAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key combines a directional word with a doubled-underscore suffix. All of it must
        /// match the resource entry exactly for the lookup to succeed.
        /// </summary>
        public static string DB_HABITAT_ROUTE_212_SDLICH__FR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_212_SDLICH__FR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_213_160POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_213_160POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_213_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_213_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_213_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_213_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// MIT_POKRADAR differs from the plain POKRADAR suffix used by other routes. A caller that
        /// looks for ROUTE_214_POKRADAR by pattern has no property here to call.
        /// </summary>
        public static string DB_HABITAT_ROUTE_214_MIT_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_214_MIT_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_214_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_214_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_214_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_214_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_215_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_215_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_215_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_215_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_216_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_216_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_216_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_216_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Route 217 has four properties (EVOLUTION, NAME, POKRADAR, SCHWARM), each backed by its
        /// own entry.
        /// </summary>
        public static string DB_HABITAT_ROUTE_217_EVOLUTION_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_217_EVOLUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_217_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_217_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_217_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_217_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_217_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_217_SCHWARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_218_GESICHTETE_POKMON_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_218_GESICHTETE_POKMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_218_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_218_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_218_POKRADAR_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_218_POKRADAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_219_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_219_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits run together here, so this key is separate from ROUTE_219 and from any
        /// ROUTE_224 key. It is read with a single lookup.
        /// </summary>
        public static string DB_HABITAT_ROUTE_219224_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_219224_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has the same LV suffix as the route 13 key, but it is a different entry.
        /// Editing one text does not change the other.
        /// </summary>
        public static string DB_HABITAT_ROUTE_22_LV_45_BZW_65_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_22_LV_45_BZW_65_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_22_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_22_NAME", resourceCulture);
            }
        }
        
        public static string DB_HABITAT_ROUTE_22_SCHWARM_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_22_SCHWARM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last property in this group. It follows the same pattern: a fresh GetString call on
        /// every read, using the current resourceCulture, with the result returned unchanged.
        /// </summary>
        public static string DB_HABITAT_ROUTE_22_VL_NAME {
            get {
                return ResourceManager.GetString("DB_HABITAT_ROUTE_22_VL_NAME", resourceCulture);
            }
        }
    }
}
