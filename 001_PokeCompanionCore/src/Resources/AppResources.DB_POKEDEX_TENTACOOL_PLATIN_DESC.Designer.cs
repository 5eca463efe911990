namespace PokeCompanion.Core.Resources
{
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class AppResources
    {
        public static string DB_POKEDEX_TENTACOOL_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_PLATIN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_PLATINUM_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_REDBLUE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_RUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_SAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_SAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_SILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_SMARAGD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_SOULSILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_SUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_ULTRASUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACOOL_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACOOL_YELLOW_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_CRYSTAL_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_EMERALD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_FIRERED_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_GOLD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_HEARTGOLD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_LEAFGREEN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_LETSGO_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_MOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_PLATIN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_PLATINUM_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_REDBLUE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_RUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_SAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_SAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_SILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_SMARAGD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_SOULSILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_SUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_ULTRAMOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_ULTRASUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_WHITEBLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TENTACRUEL_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TENTACRUEL_YELLOW_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TEPIG_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEPIG_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TEPIG_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEPIG_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TEPIG_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEPIG_BLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TEPIG_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEPIG_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TEPIG_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEPIG_WHITE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TEPIG_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEPIG_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TEPIG_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEPIG_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TEPIG_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TEPIG_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TERRAKION_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TERRAKION_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TERRAKION_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TERRAKION_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TERRAKION_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TERRAKION_BLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TERRAKION_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TERRAKION_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TERRAKION_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TERRAKION_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TERRAKION_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TERRAKION_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TERRAKION_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TERRAKION_WHITE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TERRAKION_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TERRAKION_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TERRAKION_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TERRAKION_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TERRAKION_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TERRAKION_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THIEVUL_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THIEVUL_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THIEVUL_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THIEVUL_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THROH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THROH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THROH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THROH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THROH_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THROH_BLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THROH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THROH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THROH_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THROH_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THROH_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THROH_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THROH_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THROH_WHITE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THROH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THROH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THROH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THROH_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THROH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THROH_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THUNDURUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THUNDURUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THUNDURUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THUNDURUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THUNDURUS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THUNDURUS_BLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THUNDURUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THUNDURUS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THUNDURUS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THUNDURUS_WHITE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THUNDURUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THUNDURUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THUNDURUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THUNDURUS_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THUNDURUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THUNDURUS_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THWACKEY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THWACKEY_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_THWACKEY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_THWACKEY_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIMBURR_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIMBURR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIMBURR_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIMBURR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIMBURR_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIMBURR_BLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIMBURR_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIMBURR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIMBURR_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIMBURR_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIMBURR_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIMBURR_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIMBURR_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIMBURR_WHITE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIMBURR_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIMBURR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIMBURR_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIMBURR_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIMBURR_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIMBURR_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_BLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_MOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_SUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_ULTRASUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_WHITE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TIRTOUGA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TIRTOUGA_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEDEMARU_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEDEMARU_MOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEDEMARU_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEDEMARU_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEDEMARU_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEDEMARU_SUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEDEMARU_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEDEMARU_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEDEMARU_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEDEMARU_ULTRAMOON_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEDEMARU_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEDEMARU_ULTRASUN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_PLATIN_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_PLATINUM_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_SHIELD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_SWORD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_X_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEKISS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEKISS_Y_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEPI_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEPI_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEPI_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_CRYSTAL_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEPI_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEPI_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_EMERALD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEPI_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_FIRERED_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEPI_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_GOLD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEPI_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_HEARTGOLD_DESC", resourceCulture);
            }
        }
        public static string DB_POKEDEX_TOGEPI_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_TOGEPI_LEAFGREEN_DESC", resourceCulture);
            }
        }
    }
}
