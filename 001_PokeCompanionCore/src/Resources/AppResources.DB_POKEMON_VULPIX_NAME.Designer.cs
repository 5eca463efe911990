namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEMON_VULPIX_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_VULPIX_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WACHSAMKEIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WACHSAMKEIT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WACHSAMKEITSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WACHSAMKEITSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WAHRES_WEI_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WAHRES_WEI_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WAHRES_WEIPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WAHRES_WEIPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WAILMER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WAILMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WAILORD_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WAILORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WALDGECKO_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WALDGECKO_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WALDGECKOPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WALDGECKOPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WALREIN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WALREIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WARTORTLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WARTORTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERBLASE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERBLASE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERBLASENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERBLASENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERECHSE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERECHSE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERECHSENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERECHSENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERGEHER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERGEHER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERGEHERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERGEHERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERLINSE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERLINSE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERLINSENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERLINSENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERSTRAHL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERSTRAHL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERSTRAHLPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERSTRAHLPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERVOGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERVOGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WASSERVOGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WASSERVOGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WATCHOG_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WATCHOG_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WATTEBAUSCH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WATTEBAUSCH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WATTEBAUSCHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WATTEBAUSCHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WEAVILE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WEAVILE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WEEDLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WEEDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WEEPINBELL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WEEPINBELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WEEZING_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WEEZING_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WEISHEIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WEISHEIT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WEISHEITSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WEISHEITSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WELLENSPIEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WELLENSPIEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WELLENSPIELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WELLENSPIELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WELPE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WELPE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WELPENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WELPENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WETTER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WETTER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WETTERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WETTERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WHIMSICOTT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WHIMSICOTT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WHIRLIPEDE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WHIRLIPEDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WHISCASH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WHISCASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WHISMUR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WHISMUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WICKELBLATT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WICKELBLATT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WICKELBLATTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WICKELBLATTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WIESE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WIESE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WIESENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WIESENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WIGGLYTUFF_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WIGGLYTUFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WIKINGER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WIKINGER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WIKINGERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WIKINGERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILDAFFE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILDAFFE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILDAFFENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILDAFFENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILDBLUTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILDBLUTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILDBULLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILDBULLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILDBULLENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILDBULLENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILDENTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILDENTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILDENTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILDENTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILDFANG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILDFANG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILDFANGPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILDFANGPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILDTAUBE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILDTAUBE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILDTAUBENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILDTAUBENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILLENSKRAFT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILLENSKRAFT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WILLENSKRAFTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WILLENSKRAFTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WIMPOD_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WIMPOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WINDEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WINDEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WINDELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WINDELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WINDSCHATTEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WINDSCHATTEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WINDSCHATTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WINDSCHATTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WINDSPIEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WINDSPIEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WINDSPIELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WINDSPIELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WINGULL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WINGULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WINK_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WINK_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WINKPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WINKPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WINZIGLAUB_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WINZIGLAUB_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WINZIGLAUBPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WINZIGLAUBPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WIRBELSTURM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WIRBELSTURM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WIRBELSTURMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WIRBELSTURMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WISHIWASHI_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WISHIWASHI_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WISSEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WISSEN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WISSENSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WISSENSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WNSCHER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WNSCHER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WNSCHERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WNSCHERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WOBBUFFET_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WOBBUFFET_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WOLF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WOLF_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WOLFSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WOLFSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WOLLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WOLLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WOLLEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WOLLEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WOLLVOGEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WOLLVOGEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WOLLVOGELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WOLLVOGELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WOOBAT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WOOBAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WOOLOO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WOOLOO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WOOPER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WOOPER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WORMADAM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WORMADAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WRDE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WRDE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WRDEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WRDEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WRESTLING_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WRESTLING_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WRESTLINGPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WRESTLINGPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WSTENKROKO_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WSTENKROKO_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WSTENKROKOPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WSTENKROKOPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WURM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WURM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WURMPLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WURMPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WURMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WURMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WURZEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WURZEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WURZELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_WURZELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WYNAUT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WYNAUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_WYRDEER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_WYRDEER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_XATU_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_XATU_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_XERNEAS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_XERNEAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_XURKITREE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_XURKITREE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_YAMASK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_YAMASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_YAMPER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_YAMPER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_YANMA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_YANMA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_YANMEGA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_YANMEGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_YUNGOOS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_YUNGOOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_YVELTAL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_YVELTAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZACIAN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZACIAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZACKENBALL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZACKENBALL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZACKENBALLPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZACKENBALLPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZAHNSKORPI_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZAHNSKORPI_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZAHNSKORPIPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZAHNSKORPIPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZAMAZENTA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZAMAZENTA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZANGOOSE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZANGOOSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZAPDOS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZAPDOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZARTHEIT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZARTHEIT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZARTHEITSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZARTHEITSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZARUDE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZARUDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZEBSTRIKA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZEBSTRIKA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZEITREISE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZEITREISE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZEITREISEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZEITREISEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZEITWEILIG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZEITWEILIG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZEITWEILIGPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZEITWEILIGPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZEKROM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZEKROM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZELLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZELLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZELLENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZELLENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZELLTEILUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZELLTEILUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZELLTEILUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZELLTEILUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZERAORA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZERAORA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZERSTRUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZERSTRUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZERSTRUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZERSTRUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZGELUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZGELUNG_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZGELUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZGELUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZIGZAGOON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZIGZAGOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZIRPER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZIRPER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZIRPERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZIRPERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZOROARK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZOROARK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZORUA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZORUA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZUBAT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZUBAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZUCKERWATTE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZUCKERWATTE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZUCKERWATTEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZUCKERWATTEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZUGPFERD_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZUGPFERD_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZUGPFERDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZUGPFERDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZWEILOUS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZWEILOUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_ZYGARDE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ZYGARDE_NAME", resourceCulture);
            }
        }
        
        public static string Dex_Alola {
            get {
                return ResourceManager.GetString("Dex_Alola", resourceCulture);
            }
        }
        
        public static string Dex_AlolaUltra {
            get {
                return ResourceManager.GetString("Dex_AlolaUltra", resourceCulture);
            }
        }
        
        public static string Dex_Einall {
            get {
                return ResourceManager.GetString("Dex_Einall", resourceCulture);
            }
        }
    }
}
