namespace PokeCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_POKEDEX_HERACROSS_ULTRASUN_DESC => ResourceManager.GetString("DB_POKEDEX_HERACROSS_ULTRASUN_DESC", resourceCulture);

        public static string DB_POKEDEX_HERACROSS_WHITE2BLACK2_DESC => ResourceManager.GetString("DB_POKEDEX_HERACROSS_WHITE2BLACK2_DESC", resourceCulture);

        public static string DB_POKEDEX_HERACROSS_WHITEBLACK_DESC => ResourceManager.GetString("DB_POKEDEX_HERACROSS_WHITEBLACK_DESC", resourceCulture);

        public static string DB_POKEDEX_HERACROSS_X_DESC => ResourceManager.GetString("DB_POKEDEX_HERACROSS_X_DESC", resourceCulture);

        public static string DB_POKEDEX_HERACROSS_Y_DESC => ResourceManager.GetString("DB_POKEDEX_HERACROSS_Y_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_ALPHASAPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_ALPHASAPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_ALPHASAPPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_ALPHASAPPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_BLACK_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_BLACK_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_MOON_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_MOON_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_OMEGARUBY_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_OMEGARUBY_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_SHIELD_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_SHIELD_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_SUN_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_SUN_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_SWORD_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_SWORD_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_ULTRAMOON_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_ULTRAMOON_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_ULTRASUN_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_ULTRASUN_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_WHITE_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_WHITE_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_WHITE2BLACK2_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_WHITE2BLACK2_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_X_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_X_DESC", resourceCulture);

        public static string DB_POKEDEX_HERDIER_Y_DESC => ResourceManager.GetString("DB_POKEDEX_HERDIER_Y_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_ALPHASAPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_ALPHASAPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_ALPHASAPPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_ALPHASAPPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_DIAMOND_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_DIAMOND_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_HEARTGOLDSOULSILVER_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_HEARTGOLDSOULSILVER_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_OMEGARUBY_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_OMEGARUBY_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_PEARL_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_PEARL_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_PLATIN_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_PLATIN_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_PLATINUM_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_PLATINUM_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_SHIELD_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_SHIELD_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_SWORD_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_SWORD_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_WHITE2BLACK2_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_WHITE2BLACK2_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_WHITEBLACK_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_WHITEBLACK_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_X_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_X_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOPOTAS_Y_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOPOTAS_Y_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_ALPHASAPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_ALPHASAPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_ALPHASAPPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_ALPHASAPPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_DIAMOND_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_DIAMOND_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_HEARTGOLDSOULSILVER_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_HEARTGOLDSOULSILVER_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_OMEGARUBY_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_OMEGARUBY_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_PEARL_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_PEARL_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_PLATIN_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_PLATIN_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_PLATINUM_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_PLATINUM_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_SHIELD_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_SHIELD_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_SWORD_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_SWORD_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_WHITE2BLACK2_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_WHITE2BLACK2_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_WHITEBLACK_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_WHITEBLACK_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_X_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_X_DESC", resourceCulture);

        public static string DB_POKEDEX_HIPPOWDON_Y_DESC => ResourceManager.GetString("DB_POKEDEX_HIPPOWDON_Y_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_CRYSTAL_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_CRYSTAL_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_DIAMONDPEARLPLATIN_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_DIAMONDPEARLPLATIN_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_DIAMONDPEARLPLATINUM_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_DIAMONDPEARLPLATINUM_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_EMERALD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_EMERALD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_FIRERED_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_FIRERED_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_GOLD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_GOLD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_HEARTGOLD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_HEARTGOLD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_LEAFGREEN_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_LEAFGREEN_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_LETSGO_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_LETSGO_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_OMEGARUBYALPHASAPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_OMEGARUBYALPHASAPPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_REDBLUE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_REDBLUE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_RUBYSAPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_RUBYSAPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_RUBYSAPPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_RUBYSAPPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_SHIELD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_SHIELD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_SILVER_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_SILVER_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_SMARAGD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_SMARAGD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_SOULSILVER_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_SOULSILVER_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_SWORD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_SWORD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_WHITE2BLACK2_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_WHITE2BLACK2_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_WHITEBLACK_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_WHITEBLACK_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_X_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_X_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_Y_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_Y_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONCHAN_YELLOW_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONCHAN_YELLOW_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_CRYSTAL_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_CRYSTAL_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_DIAMONDPEARLPLATIN_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_DIAMONDPEARLPLATIN_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_DIAMONDPEARLPLATINUM_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_EMERALD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_EMERALD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_FIRERED_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_FIRERED_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_GOLD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_GOLD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_HEARTGOLD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_HEARTGOLD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_LEAFGREEN_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_LEAFGREEN_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_LETSGO_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_LETSGO_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_OMEGARUBYALPHASAPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_OMEGARUBYALPHASAPPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_REDBLUE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_REDBLUE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_RUBYSAPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_RUBYSAPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_RUBYSAPPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_RUBYSAPPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_SHIELD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_SHIELD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_SILVER_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_SILVER_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_SMARAGD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_SMARAGD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_SOULSILVER_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_SOULSILVER_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_SWORD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_SWORD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_WHITE2BLACK2_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_WHITE2BLACK2_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_WHITEBLACK_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_WHITEBLACK_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_X_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_X_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_Y_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_Y_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONLEE_YELLOW_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONLEE_YELLOW_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_CRYSTAL_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_CRYSTAL_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_DIAMONDPEARLPLATIN_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_DIAMONDPEARLPLATIN_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_DIAMONDPEARLPLATINUM_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_DIAMONDPEARLPLATINUM_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_EMERALD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_EMERALD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_FIRERED_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_FIRERED_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_GOLD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_GOLD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_HEARTGOLD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_HEARTGOLD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_LEAFGREEN_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_LEAFGREEN_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_OMEGARUBYALPHASAPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_OMEGARUBYALPHASAPPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_RUBYSAPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_RUBYSAPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_RUBYSAPPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_RUBYSAPPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_SHIELD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_SHIELD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_SILVER_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_SILVER_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_SMARAGD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_SMARAGD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_SOULSILVER_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_SOULSILVER_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_SWORD_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_SWORD_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_WHITE2BLACK2_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_WHITE2BLACK2_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_WHITEBLACK_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_WHITEBLACK_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_X_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_X_DESC", resourceCulture);

        public static string DB_POKEDEX_HITMONTOP_Y_DESC => ResourceManager.GetString("DB_POKEDEX_HITMONTOP_Y_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_ALPHASAPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_ALPHASAPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_ALPHASAPPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_ALPHASAPPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_DIAMOND_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_DIAMOND_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_HEARTGOLDSOULSILVER_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_HEARTGOLDSOULSILVER_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_MOON_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_MOON_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_OMEGARUBY_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_OMEGARUBY_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_PEARL_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_PEARL_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_PLATIN_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_PLATIN_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_PLATINUM_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_PLATINUM_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_SUN_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_SUN_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_ULTRAMOON_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_ULTRAMOON_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_ULTRASUN_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_ULTRASUN_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_WHITE2BLACK2_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_WHITE2BLACK2_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_WHITEBLACK_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_WHITEBLACK_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_X_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_X_DESC", resourceCulture);

        public static string DB_POKEDEX_HONCHKROW_Y_DESC => ResourceManager.GetString("DB_POKEDEX_HONCHKROW_Y_DESC", resourceCulture);

        public static string DB_POKEDEX_HONEDGE_ALPHASAPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HONEDGE_ALPHASAPHIRE_DESC", resourceCulture);

        public static string DB_POKEDEX_HONEDGE_ALPHASAPPHIRE_DESC => ResourceManager.GetString("DB_POKEDEX_HONEDGE_ALPHASAPPHIRE_DESC", resourceCulture);
    }
}
