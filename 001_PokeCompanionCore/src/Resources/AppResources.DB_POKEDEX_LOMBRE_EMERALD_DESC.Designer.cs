namespace PokeCompanion.Core.Resources {
    
    
    public partial class AppResources {
        
        public static string DB_POKEDEX_LOMBRE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOMBRE_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOMBRE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOPUNNY_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOPUNNY_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOTAD_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOTAD_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LOUDRED_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LOUDRED_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUCARIO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUCARIO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_RUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_SAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_SAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_SHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_SWORD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUDICOLO_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUDICOLO_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_DIAMONDPEARLPLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_FIRERED_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_GOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_HEARTGOLD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_LEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_RUBYSAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_SILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_SMARAGD_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_SOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUGIA_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUGIA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_ALPHASAPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_ALPHASAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_DIAMOND_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_OMEGARUBY_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_PEARL_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_PLATIN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_PLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_SUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_ULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_ULTRASUN_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_WHITE2BLACK2_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_WHITEBLACK_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_X_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_LUMINEON_Y_DESC {
            get {
                return ResourceManager.GetString("DB_POKEDEX_LUMINEON_Y_DESC", resourceCulture);
            }
        }
    }
}
