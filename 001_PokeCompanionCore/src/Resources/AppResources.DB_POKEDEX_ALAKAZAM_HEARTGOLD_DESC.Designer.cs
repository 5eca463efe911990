namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {

        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_LETSGO_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_MOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_PEARL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_PLATIN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_PLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_REDBLUE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_RUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_SILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_SMARAGD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_SUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alakazam
        /// </summary>
        public static string DB_POKEDEX_ALAKAZAM_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALAKAZAM_YELLOW_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Alcremie
        /// </summary>
        public static string DB_POKEDEX_ALCREMIE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALCREMIE_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alcremie
        /// </summary>
        public static string DB_POKEDEX_ALCREMIE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALCREMIE_SWORD_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_BLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_MOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_SUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_WHITE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Alomomola
        /// </summary>
        public static string DB_POKEDEX_ALOMOMOLA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALOMOMOLA_Y_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_DIAMONDPEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_EMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_PLATIN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_PLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_RUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Altaria
        /// </summary>
        public static string DB_POKEDEX_ALTARIA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ALTARIA_Y_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Amaura
        /// </summary>
        public static string DB_POKEDEX_AMAURA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMAURA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amaura
        /// </summary>
        public static string DB_POKEDEX_AMAURA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMAURA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amaura
        /// </summary>
        public static string DB_POKEDEX_AMAURA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMAURA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amaura
        /// </summary>
        public static string DB_POKEDEX_AMAURA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMAURA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amaura
        /// </summary>
        public static string DB_POKEDEX_AMAURA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMAURA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amaura
        /// </summary>
        public static string DB_POKEDEX_AMAURA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMAURA_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amaura
        /// </summary>
        public static string DB_POKEDEX_AMAURA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMAURA_Y_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_DIAMOND_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_PEARL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_PLATIN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_PLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ambipom
        /// </summary>
        public static string DB_POKEDEX_AMBIPOM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMBIPOM_Y_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Amoonguss
        /// </summary>
        public static string DB_POKEDEX_AMOONGUSS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMOONGUSS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amoonguss
        /// </summary>
        public static string DB_POKEDEX_AMOONGUSS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMOONGUSS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amoonguss
        /// </summary>
        public static string DB_POKEDEX_AMOONGUSS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMOONGUSS_BLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amoonguss
        /// </summary>
        public static string DB_POKEDEX_AMOONGUSS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMOONGUSS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amoonguss
        /// </summary>
        public static string DB_POKEDEX_AMOONGUSS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMOONGUSS_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amoonguss
        /// </summary>
        public static string DB_POKEDEX_AMOONGUSS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMOONGUSS_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amoonguss
        /// </summary>
        public static string DB_POKEDEX_AMOONGUSS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMOONGUSS_WHITE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amoonguss
        /// </summary>
        public static string DB_POKEDEX_AMOONGUSS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMOONGUSS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amoonguss
        /// </summary>
        public static string DB_POKEDEX_AMOONGUSS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMOONGUSS_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Amoonguss
        /// </summary>
        public static string DB_POKEDEX_AMOONGUSS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMOONGUSS_Y_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_EMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_FIRERED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_GOLD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_SILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Ampharos
        /// </summary>
        public static string DB_POKEDEX_AMPHAROS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_AMPHAROS_XY_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_EMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_RUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_SMARAGD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Anorith
        /// </summary>
        public static string DB_POKEDEX_ANORITH_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ANORITH_Y_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Appletun
        /// </summary>
        public static string DB_POKEDEX_APPLETUN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_APPLETUN_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Appletun
        /// </summary>
        public static string DB_POKEDEX_APPLETUN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_APPLETUN_SWORD_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Applin
        /// </summary>
        public static string DB_POKEDEX_APPLIN_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_APPLIN_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Applin
        /// </summary>
        public static string DB_POKEDEX_APPLIN_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_APPLIN_SWORD_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Araquanid
        /// </summary>
        public static string DB_POKEDEX_ARAQUANID_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARAQUANID_MOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Araquanid
        /// </summary>
        public static string DB_POKEDEX_ARAQUANID_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARAQUANID_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Araquanid
        /// </summary>
        public static string DB_POKEDEX_ARAQUANID_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARAQUANID_SUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Araquanid
        /// </summary>
        public static string DB_POKEDEX_ARAQUANID_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARAQUANID_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Araquanid
        /// </summary>
        public static string DB_POKEDEX_ARAQUANID_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARAQUANID_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Araquanid
        /// </summary>
        public static string DB_POKEDEX_ARAQUANID_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARAQUANID_ULTRASUN_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Describes Arbok
        /// </summary>
        public static string DB_POKEDEX_ARBOK_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Describes Arbok
        /// </summary>
        public static string DB_POKEDEX_ARBOK_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ARBOK_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
    }
}
