namespace PokeCompanion.Core.Resources
{
    public partial class AppResources
    {
        public static string DB_ITEM_YELLOW_SCARF_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SCARF_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SCARF_RUBYSAPPHIREEMERALD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SCARF_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SCARF_SUNMOONULTRASUNULTRAMOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SCARF_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SCARF_SWORDSHIELD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SCARF_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SCARF_XY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SCARF_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SHARD_BLACKWHITEBLACK2WHITE2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SHARD_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SHARD_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SHARD_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SHARD_FIREREDLEAFGREEN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SHARD_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SHARD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SHARD_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SHARD_RUBYSAPPHIREEMERALD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SHARD_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SHARD_SUNMOONULTRASUNULTRAMOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SHARD_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SHARD_SWORDSHIELD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SHARD_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_YELLOW_SHARD_XY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_YELLOW_SHARD_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZAP_PLATE_BLACKWHITEBLACK2WHITE2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZAP_PLATE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZAP_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZAP_PLATE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZAP_PLATE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZAP_PLATE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_ZAP_PLATE_SUNMOONULTRASUNULTRAMOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZAP_PLATE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZAP_PLATE_SWORDSHIELD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZAP_PLATE_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZAP_PLATE_XY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZAP_PLATE_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZINC_BLACKWHITEBLACK2WHITE2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZINC_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZINC_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZINC_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZINC_EMERALD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZINC_EMERALD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZINC_FIREREDLEAFGREEN_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZINC_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZINC_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZINC_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_ZINC_RUBYSAPPHIRE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZINC_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZINC_SUNMOONULTRASUNULTRAMOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZINC_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZINC_SWORDSHIELD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZINC_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZINC_XY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZINC_XY_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZOOM_LENS_BLACKWHITEBLACK2WHITE2_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZOOM_LENS_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZOOM_LENS_DIAMONDPEARL_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZOOM_LENS_DIAMONDPEARL_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZOOM_LENS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZOOM_LENS_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_ZOOM_LENS_PLATINUMHEARTGOLDSOULSILVER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZOOM_LENS_PLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZOOM_LENS_SUNMOONULTRASUNULTRAMOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZOOM_LENS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZOOM_LENS_SWORDSHIELD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZOOM_LENS_SWORDSHIELD_DESC", resourceCulture);
            }
        }

        public static string DB_ITEM_ZOOM_LENS_XY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_ITEM_ZOOM_LENS_XY_DESC", resourceCulture);
            }
        }

        public static string DB_MODELS_FEMALE_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_FEMALE_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_FOCUSSTYLE_GIGADYNAMAX_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_FOCUSSTYLE_GIGADYNAMAX_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_FOCUSSTYLE_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_FOCUSSTYLE_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_GIGADYNAMAX_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_GIGADYNAMAX_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MALE_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MALE_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MEGAEVOLUTION_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MEGAEVOLUTION_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MEGAEVOLUTION_X_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MEGAEVOLUTION_X_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MEGAEVOLUTION_Y_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MEGAEVOLUTION_Y_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_A_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_A_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_AA_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_AA_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_AB_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_AB_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_B_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_B_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_C_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_C_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_D_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_D_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_E_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_E_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_F_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_F_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_G_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_G_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_H_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_H_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_I_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_I_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_J_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_J_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_K_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_K_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_L_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_L_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_M_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_M_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_N_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_N_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_O_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_O_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_P_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_P_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_PX_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_PX_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_Q_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_Q_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_R_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_R_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_S_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_S_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_T_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_T_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_U_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_U_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_V_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_V_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_W_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_W_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_X_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_X_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_Y_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_Y_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_MODEL_Z_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_MODEL_Z_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_PAPA_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_PAPA_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_RAPPENREITER_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_RAPPENREITER_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_SCHIMMELREITER_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_SCHIMMELREITER_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_SMOOTHSTYLE_GIGADYNAMAX_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_SMOOTHSTYLE_GIGADYNAMAX_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_SMOOTHSTYLE_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_SMOOTHSTYLE_HEADER", resourceCulture);
            }
        }

        public static string DB_MODELS_UNKNOWN_HEADER
        {
            get
            {
                return ResourceManager.GetString("DB_MODELS_UNKNOWN_HEADER", resourceCulture);
            }
        }

        public static string DB_MOVE_ABSORB_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ABSORB_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ABSORB_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ABSORB_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ACCELEROCK_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACCELEROCK_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ACCELEROCK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACCELEROCK_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ACID_ARMOR_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACID_ARMOR_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ACID_ARMOR_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACID_ARMOR_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ACID_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACID_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ACID_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACID_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ACID_SPRAY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACID_SPRAY_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ACID_SPRAY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACID_SPRAY_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ACROBATICS_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACROBATICS_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ACROBATICS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACROBATICS_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ACUPRESSURE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACUPRESSURE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ACUPRESSURE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ACUPRESSURE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AERIAL_ACE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AERIAL_ACE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AERIAL_ACE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AERIAL_ACE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AEROBLAST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AEROBLAST_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AEROBLAST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AEROBLAST_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AFTER_YOU_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AFTER_YOU_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AFTER_YOU_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AFTER_YOU_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AGILITY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AGILITY_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AGILITY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AGILITY_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AIR_CUTTER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AIR_CUTTER_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AIR_CUTTER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AIR_CUTTER_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AIR_SLASH_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AIR_SLASH_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AIR_SLASH_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AIR_SLASH_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ALLY_SWITCH_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ALLY_SWITCH_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ALLY_SWITCH_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ALLY_SWITCH_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AMNESIA_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AMNESIA_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AMNESIA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AMNESIA_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ANCHOR_SHOT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ANCHOR_SHOT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ANCHOR_SHOT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ANCHOR_SHOT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ANCIENT_POWER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ANCIENT_POWER_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ANCIENT_POWER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ANCIENT_POWER_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_APPLE_ACID_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_APPLE_ACID_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_APPLE_ACID_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_APPLE_ACID_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AQUA_JET_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AQUA_JET_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AQUA_JET_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AQUA_JET_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AQUA_RING_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AQUA_RING_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AQUA_RING_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AQUA_RING_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AQUA_TAIL_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AQUA_TAIL_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AQUA_TAIL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AQUA_TAIL_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ARM_THRUST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ARM_THRUST_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ARM_THRUST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ARM_THRUST_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AROMATHERAPY_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AROMATHERAPY_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AROMATHERAPY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AROMATHERAPY_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AROMATIC_MIST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AROMATIC_MIST_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AROMATIC_MIST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AROMATIC_MIST_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ASSIST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ASSIST_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ASSIST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ASSIST_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ASSURANCE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ASSURANCE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ASSURANCE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ASSURANCE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ASTONISH_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ASTONISH_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ASTONISH_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ASTONISH_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ATTACK_ORDER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ATTACK_ORDER_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ATTACK_ORDER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ATTACK_ORDER_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_ATTRACT_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ATTRACT_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_ATTRACT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_ATTRACT_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AURA_SPHERE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AURA_SPHERE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AURA_SPHERE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AURA_SPHERE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AURA_WHEEL_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AURA_WHEEL_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AURA_WHEEL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AURA_WHEEL_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AURORA_BEAM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AURORA_BEAM_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AURORA_BEAM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AURORA_BEAM_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AURORA_VEIL_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AURORA_VEIL_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AURORA_VEIL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AURORA_VEIL_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AUSDAUER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AUSDAUER_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AUSDAUER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AUSDAUER_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AUTOTOMIZE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AUTOTOMIZE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AUTOTOMIZE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AUTOTOMIZE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_AVALANCHE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AVALANCHE_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_AVALANCHE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_AVALANCHE_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_BABYDOLL_EYES_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_BABYDOLL_EYES_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_BABYDOLL_EYES_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_BABYDOLL_EYES_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_BADDY_BAD_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_BADDY_BAD_DESC", resourceCulture);
            }
        }

        public static string DB_MOVE_BADDY_BAD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_BADDY_BAD_NAME", resourceCulture);
            }
        }

        public static string DB_MOVE_BANEFUL_BUNKER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MOVE_BANEFUL_BUNKER_DESC", resourceCulture);
            }
        }
    }
}
