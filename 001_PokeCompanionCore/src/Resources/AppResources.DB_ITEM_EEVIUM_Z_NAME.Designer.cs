#pragma warning disable 1591

namespace PokeCompanion.Core.Resources {
    
    
    public partial class AppResources {
        
        public static string DB_ITEM_EEVIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EEVIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EEVIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EEVIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EEVIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EEVIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EJECT_BUTTON_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EJECT_BUTTON_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EJECT_BUTTON_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EJECT_BUTTON_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EJECT_BUTTON_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EJECT_BUTTON_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EJECT_BUTTON_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EJECT_BUTTON_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EJECT_BUTTON_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EJECT_BUTTON_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EJECT_PACK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EJECT_PACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EJECT_PACK_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EJECT_PACK_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTIRIZER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTIRIZER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTIRIZER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTIRIZER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTIRIZER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTIRIZER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTIRIZER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTIRIZER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTIRIZER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTIRIZER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTIRIZER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTIRIZER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIC_GEM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIC_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIC_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIC_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIC_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIC_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIC_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIC_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIC_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIC_GEM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIC_MEMORY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIC_MEMORY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIC_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIC_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIC_MEMORY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIC_MEMORY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIC_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIC_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIC_SEED_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIC_SEED_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIC_SEED_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIC_SEED_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELECTRIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELECTRIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELEVATOR_KEY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ELEVATOR_KEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELEVATOR_KEY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELEVATOR_KEY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELEVATOR_KEY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELEVATOR_KEY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELEVATOR_KEY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELEVATOR_KEY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELIXIR_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELIXIR_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELIXIR_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELIXIR_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELIXIR_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELIXIR_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELIXIR_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ELIXIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELIXIR_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELIXIR_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELIXIR_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELIXIR_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELIXIR_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELIXIR_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ELIXIR_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ELIXIR_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_POWDER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_POWDER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_POWDER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_POWDER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_POWDER_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_POWDER_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_POWDER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_POWDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_POWDER_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_POWDER_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_POWDER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_POWDER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_POWDER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_POWDER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_POWDER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_POWDER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_ROOT_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_ROOT_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_ROOT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_ROOT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_ROOT_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_ROOT_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_ROOT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_ROOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_ROOT_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_ROOT_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_ROOT_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_ROOT_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_ROOT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_ROOT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENERGY_ROOT_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENERGY_ROOT_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENIGMA_BERRY_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENIGMA_BERRY_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENIGMA_BERRY_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENIGMA_BERRY_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENIGMA_BERRY_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENIGMA_BERRY_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENIGMA_BERRY_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENIGMA_BERRY_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENIGMA_BERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ENIGMA_BERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENIGMA_BERRY_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENIGMA_BERRY_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENIGMA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENIGMA_BERRY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENIGMA_BERRY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENIGMA_BERRY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ENIGMA_BERRY_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ENIGMA_BERRY_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ESCAPE_ROPE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ESCAPE_ROPE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ESCAPE_ROPE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ESCAPE_ROPE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ESCAPE_ROPE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ESCAPE_ROPE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ESCAPE_ROPE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ESCAPE_ROPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ESCAPE_ROPE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ESCAPE_ROPE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ESCAPE_ROPE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ESCAPE_ROPE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ESCAPE_ROPE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ESCAPE_ROPE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ESCAPE_ROPE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ESCAPE_ROPE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ETHER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ETHER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ETHER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ETHER_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ETHER_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ETHER_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ETHER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ETHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ETHER_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ETHER_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ETHER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ETHER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ETHER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ETHER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ETHER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ETHER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVERSTONE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVERSTONE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVERSTONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVERSTONE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVERSTONE_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVERSTONE_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVERSTONE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVERSTONE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVERSTONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EVERSTONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVERSTONE_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVERSTONE_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVERSTONE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVERSTONE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVERSTONE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVERSTONE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVERSTONE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVERSTONE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVIOLITE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVIOLITE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVIOLITE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EVIOLITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVIOLITE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVIOLITE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVIOLITE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVIOLITE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EVIOLITE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EVIOLITE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_CANDY_L_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_CANDY_L_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_CANDY_L_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_CANDY_L_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_CANDY_M_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_CANDY_M_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_CANDY_M_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_CANDY_M_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_CANDY_S_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_CANDY_S_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_CANDY_S_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_CANDY_S_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_CANDY_XL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_CANDY_XL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_CANDY_XL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_CANDY_XL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_CANDY_XS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_CANDY_XS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_CANDY_XS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_CANDY_XS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_SHARE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_SHARE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_SHARE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_SHARE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_SHARE_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_SHARE_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_SHARE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_SHARE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_SHARE_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_SHARE_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_SHARE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_SHARE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_SHARE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_SHARE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXP_SHARE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXP_SHARE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXPERT_BELT_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXPERT_BELT_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXPERT_BELT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXPERT_BELT_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXPERT_BELT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EXPERT_BELT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXPERT_BELT_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXPERT_BELT_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXPERT_BELT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXPERT_BELT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EXPERT_BELT_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EXPERT_BELT_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FAIRIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FAIRIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FAIRIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FAIRIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FAIRIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FAIRIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FAIRY_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FAIRY_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FAIRY_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FAIRY_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
