#pragma warning disable 1591

namespace PokeCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_POKEDEX_ELECTRIKE_ALPHASAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_DIAMONDPEARLPLATIN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_DIAMONDPEARLPLATINUM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_EMERALD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_FIREREDLEAFGREEN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_HEARTGOLDSOULSILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_OMEGARUBY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_RUBY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_SAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_SAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_SHIELD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_SMARAGD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_SWORD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_ULTRAMOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_ULTRASUN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_WHITE2BLACK2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_WHITEBLACK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_X_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRIKE_Y_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRIKE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_ALPHASAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_ALPHASAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_CRYSTAL_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_DIAMONDPEARLPLATIN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_DIAMONDPEARLPLATINUM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_EMERALD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_FIRERED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_GOLD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_HEARTGOLD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_LEAFGREEN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_LETSGO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_LETSGO_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_OMEGARUBY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_REDBLUE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_REDBLUE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_RUBY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_RUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_SAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_SAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_SAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_SAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_SILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_SMARAGD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_SOULSILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_WHITE2BLACK2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_WHITEBLACK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_X_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_Y_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELECTRODE_YELLOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELECTRODE_YELLOW_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_CRYSTAL_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_DIAMONDPEARL_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_DIAMONDPEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_EMERALD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_FIRERED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_GOLD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_HEARTGOLD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_LEAFGREEN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_OMEGARUBYALPHASAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_OMEGARUBYALPHASAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_PLATIN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_PLATINUM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_RUBYSAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_RUBYSAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_SILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_SMARAGD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_SOULSILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_SUN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_ULTRAMOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_ULTRASUN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_WHITE2BLACK2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_WHITEBLACK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_X_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELEKID_Y_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELEKID_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_ALPHASAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_ALPHASAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_BLACK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_OMEGARUBY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_SHIELD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_SWORD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_ULTRAMOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_ULTRASUN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_WHITE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_WHITE2BLACK2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_X_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ELGYEM_Y_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ELGYEM_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMBOAR_ALPHASAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMBOAR_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMBOAR_ALPHASAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMBOAR_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMBOAR_BLACK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMBOAR_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMBOAR_OMEGARUBY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMBOAR_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMBOAR_WHITE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMBOAR_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMBOAR_WHITE2BLACK2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMBOAR_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMBOAR_X_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMBOAR_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMBOAR_Y_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMBOAR_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_ALPHASAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_ALPHASAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_BLACK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_MOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_OMEGARUBY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_SHIELD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_SUN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_SUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_SWORD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_SWORD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_ULTRAMOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_ULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_ULTRASUN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_ULTRASUN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_WHITE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_WHITE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_WHITE2BLACK2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_X_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMOLGA_Y_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMOLGA_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_ALPHASAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_ALPHASAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_DIAMOND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_DIAMOND_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_HEARTGOLDSOULSILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_OMEGARUBY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_PEARL_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_PEARL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_PLATIN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_PLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_PLATINUM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_PLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_WHITE2BLACK2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_WHITEBLACK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_X_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_EMPOLEON_Y_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_EMPOLEON_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_CRYSTAL_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_DIAMONDPEARLPLATIN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_DIAMONDPEARLPLATIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_DIAMONDPEARLPLATINUM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_EMERALD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_FIRERED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_FIRERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_GOLD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_GOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_HEARTGOLD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_HEARTGOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_LEAFGREEN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_LEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_OMEGARUBYALPHASAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_OMEGARUBYALPHASAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_RUBYSAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_RUBYSAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_RUBYSAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_SILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_SILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_SMARAGD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_SMARAGD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_SOULSILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_SOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_WHITE2BLACK2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_WHITE2BLACK2_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_WHITEBLACK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_WHITEBLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_X_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_X_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ENTEI_Y_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ENTEI_Y_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ESCAVALIER_ALPHASAPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ESCAVALIER_ALPHASAPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ESCAVALIER_ALPHASAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ESCAVALIER_ALPHASAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ESCAVALIER_BLACK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ESCAVALIER_BLACK_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ESCAVALIER_OMEGARUBY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ESCAVALIER_OMEGARUBY_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ESCAVALIER_SHIELD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ESCAVALIER_SHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_POKEDEX_ESCAVALIER_SWORD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_POKEDEX_ESCAVALIER_SWORD_DESC", resourceCulture);
            }
        }
    }
}
