namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_OmegaRubyAlphaSaphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_OMEGARUBYALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_OmegaRubyAlphaSapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_OMEGARUBYALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_RedBlue sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_REDBLUE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_RubySaphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_RubySapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_Silver sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_SILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_Smaragd sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_SMARAGD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_SoulSilver sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_White2Black2 sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_WhiteBlack sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_X sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_Y sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zapdos_Yellow sucht.
        /// </summary>
        public static string DB_POKEDEX_ZAPDOS_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZAPDOS_YELLOW_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zarude_Shield sucht.
        /// </summary>
        public static string DB_POKEDEX_ZARUDE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZARUDE_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zarude_Sword sucht.
        /// </summary>
        public static string DB_POKEDEX_ZARUDE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZARUDE_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zebstrika_AlphaSaphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEBSTRIKA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEBSTRIKA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zebstrika_AlphaSapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEBSTRIKA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEBSTRIKA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zebstrika_Black sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEBSTRIKA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEBSTRIKA_BLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zebstrika_OmegaRuby sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEBSTRIKA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEBSTRIKA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zebstrika_White sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEBSTRIKA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEBSTRIKA_WHITE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zebstrika_White2Black2 sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEBSTRIKA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEBSTRIKA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zebstrika_X sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEBSTRIKA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEBSTRIKA_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zebstrika_Y sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEBSTRIKA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEBSTRIKA_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zekrom_AlphaSaphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEKROM_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEKROM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zekrom_AlphaSapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEKROM_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEKROM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zekrom_Black sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEKROM_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEKROM_BLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zekrom_OmegaRuby sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEKROM_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEKROM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zekrom_Shield sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEKROM_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEKROM_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zekrom_Sword sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEKROM_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEKROM_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zekrom_White sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEKROM_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEKROM_WHITE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zekrom_White2Black2 sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEKROM_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEKROM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zekrom_X sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEKROM_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEKROM_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zekrom_Y sucht.
        /// </summary>
        public static string DB_POKEDEX_ZEKROM_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZEKROM_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zeraora_Shield sucht.
        /// </summary>
        public static string DB_POKEDEX_ZERAORA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZERAORA_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zeraora_Sword sucht.
        /// </summary>
        public static string DB_POKEDEX_ZERAORA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZERAORA_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zeraora_UltraMoon sucht.
        /// </summary>
        public static string DB_POKEDEX_ZERAORA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZERAORA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zeraora_UltraSun sucht.
        /// </summary>
        public static string DB_POKEDEX_ZERAORA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZERAORA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_AlphaSaphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_AlphaSapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_DiamondPearlPlatin sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_DiamondPearlPlatinum sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_Emerald sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_EMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_FireRedLeafGreen sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_HeartGoldSoulSilver sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_OmegaRuby sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_Ruby sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_RUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_Saphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_Sapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_Shield sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_Smaragd sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_SMARAGD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_Sword sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_White2Black2 sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_WhiteBlack sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_X sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zigzagoon_Y sucht.
        /// </summary>
        public static string DB_POKEDEX_ZIGZAGOON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZIGZAGOON_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_AlphaSaphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_AlphaSapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_Black sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_BLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_OmegaRuby sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_Shield sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_Sword sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_UltraMoon sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_UltraSun sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_White sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_WHITE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_White2Black2 sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_X sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zoroark_Y sucht.
        /// </summary>
        public static string DB_POKEDEX_ZOROARK_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZOROARK_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_AlphaSaphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_AlphaSapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_Black sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_BLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_OmegaRuby sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_Shield sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_Sword sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_UltraMoon sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_UltraSun sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_White sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_WHITE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_White2Black2 sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_X sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zorua_Y sucht.
        /// </summary>
        public static string DB_POKEDEX_ZORUA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZORUA_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_AlphaSaphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_AlphaSapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Crystal sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Diamond sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_DIAMOND_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Emerald sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_EMERALD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_FireRed sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_FIRERED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Gold sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_GOLD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_HeartGold sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_LeafGreen sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_LetsGo sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_LETSGO_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_LETSGO_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Moon sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_MOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_OmegaRuby sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Pearl sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_PEARL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Platin sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_PLATIN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Platinum sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_PLATINUM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_RedBlue sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_REDBLUE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_REDBLUE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Ruby sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_RUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Saphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Sapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Silver sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_SILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Smaragd sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_SMARAGD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_SoulSilver sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Sun sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_SUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_UltraMoon sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_UltraSun sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_White2Black2 sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_WhiteBlack sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_X sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Y sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zubat_Yellow sucht.
        /// </summary>
        public static string DB_POKEDEX_ZUBAT_YELLOW_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZUBAT_YELLOW_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zweilous_AlphaSaphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZWEILOUS_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZWEILOUS_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zweilous_AlphaSapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZWEILOUS_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZWEILOUS_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zweilous_Black sucht.
        /// </summary>
        public static string DB_POKEDEX_ZWEILOUS_BLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZWEILOUS_BLACK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zweilous_OmegaRuby sucht.
        /// </summary>
        public static string DB_POKEDEX_ZWEILOUS_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZWEILOUS_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zweilous_Shield sucht.
        /// </summary>
        public static string DB_POKEDEX_ZWEILOUS_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZWEILOUS_SHIELD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zweilous_Sword sucht.
        /// </summary>
        public static string DB_POKEDEX_ZWEILOUS_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZWEILOUS_SWORD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zweilous_White sucht.
        /// </summary>
        public static string DB_POKEDEX_ZWEILOUS_WHITE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZWEILOUS_WHITE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zweilous_White2Black2 sucht.
        /// </summary>
        public static string DB_POKEDEX_ZWEILOUS_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZWEILOUS_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zweilous_X sucht.
        /// </summary>
        public static string DB_POKEDEX_ZWEILOUS_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZWEILOUS_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zweilous_Y sucht.
        /// </summary>
        public static string DB_POKEDEX_ZWEILOUS_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZWEILOUS_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zygarde_AlphaSaphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZYGARDE_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZYGARDE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zygarde_AlphaSapphire sucht.
        /// </summary>
        public static string DB_POKEDEX_ZYGARDE_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZYGARDE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zygarde_Moon sucht.
        /// </summary>
        public static string DB_POKEDEX_ZYGARDE_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZYGARDE_MOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zygarde_OmegaRuby sucht.
        /// </summary>
        public static string DB_POKEDEX_ZYGARDE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZYGARDE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zygarde_Sun sucht.
        /// </summary>
        public static string DB_POKEDEX_ZYGARDE_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZYGARDE_SUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zygarde_UltraMoon sucht.
        /// </summary>
        public static string DB_POKEDEX_ZYGARDE_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZYGARDE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zygarde_UltraSun sucht.
        /// </summary>
        public static string DB_POKEDEX_ZYGARDE_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZYGARDE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zygarde_X sucht.
        /// </summary>
        public static string DB_POKEDEX_ZYGARDE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZYGARDE_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Desc Wert für Zygarde_Y sucht.
        /// </summary>
        public static string DB_POKEDEX_ZYGARDE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_ZYGARDE_Y_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Name Wert für Abomasnow sucht.
        /// </summary>
        public static string DB_POKEMON_ABOMASNOW_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ABOMASNOW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Name Wert für Abra sucht.
        /// </summary>
        public static string DB_POKEMON_ABRA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ABRA_NAME", resourceCulture);
            }
        }

        public static string DB_POKEMON_ABSCHRECKUNG_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ABSCHRECKUNG_CATEGORY", resourceCulture);
            }
        }

        public static string DB_POKEMON_ABSCHRECKUNGSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ABSCHRECKUNGSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Name Wert für Absol sucht.
        /// </summary>
        public static string DB_POKEMON_ABSOL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ABSOL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Name Wert für Accelgor sucht.
        /// </summary>
        public static string DB_POKEMON_ACCELGOR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_ACCELGOR_NAME", resourceCulture);
            }
        }

        public static string DB_POKEMON_ADLERKKEN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ADLERKKEN_CATEGORY", resourceCulture);
            }
        }

        public static string DB_POKEMON_ADLERKKENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_ADLERKKENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Name Wert für Aegislash sucht.
        /// </summary>
        public static string DB_POKEMON_AEGISLASH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AEGISLASH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Name Wert für Aerodactyl sucht.
        /// </summary>
        public static string DB_POKEMON_AERODACTYL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AERODACTYL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die den Name Wert für Aggron sucht.
        /// </summary>
        public static string DB_POKEMON_AGGRON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_AGGRON_NAME", resourceCulture);
            }
        }
    }
}
