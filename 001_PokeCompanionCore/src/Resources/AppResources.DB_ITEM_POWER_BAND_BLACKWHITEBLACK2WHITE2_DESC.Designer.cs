namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    public partial class AppResources {

        public static string DB_ITEM_POWER_BAND_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BAND_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BAND_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BAND_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BAND_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BAND_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BAND_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BAND_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BAND_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BAND_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BAND_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BAND_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BAND_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BELT_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BELT_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BELT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BELT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BELT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BELT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BELT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BELT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BELT_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BELT_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BELT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BELT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BELT_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BELT_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BRACER_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BRACER_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BRACER_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BRACER_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BRACER_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BRACER_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BRACER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BRACER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BRACER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BRACER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BRACER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BRACER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_BRACER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_BRACER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_HERB_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_HERB_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_HERB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_HERB_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_HERB_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_HERB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_HERB_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_HERB_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_HERB_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_HERB_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_HERB_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_HERB_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_LENS_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_LENS_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_LENS_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_LENS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_LENS_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_LENS_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_LENS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_LENS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_LENS_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_LENS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_LENS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_LENS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_LENS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_LENS_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_PLANT_PASS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_PLANT_PASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_PLANT_PASS_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_PLANT_PASS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_PLANT_PASS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_PLANT_PASS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_PLANT_PASS_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_PLANT_PASS_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_WEIGHT_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_WEIGHT_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_WEIGHT_DIAMONDPEARLPLATINUM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_WEIGHT_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_WEIGHT_HEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_WEIGHT_HEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_WEIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_WEIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_WEIGHT_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_WEIGHT_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_WEIGHT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_WEIGHT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POWER_WEIGHT_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POWER_WEIGHT_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_MAX_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_MAX_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_MAX_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_MAX_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_MAX_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_MAX_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_MAX_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_MAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_MAX_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_MAX_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_MAX_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_MAX_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_MAX_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_MAX_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_MAX_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_MAX_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_UP_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_UP_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_UP_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_UP_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_UP_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_UP_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_UP_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_UP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_UP_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_UP_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_UP_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_UP_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_UP_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_UP_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PP_UP_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PP_UP_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRECOOKED_BURGER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PRECOOKED_BURGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRECOOKED_BURGER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRECOOKED_BURGER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PREMIER_BALL_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PREMIER_BALL_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PREMIER_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PREMIER_BALL_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PREMIER_BALL_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PREMIER_BALL_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PREMIER_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PREMIER_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PREMIER_BALL_RUBYSAPPHIREEMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PREMIER_BALL_RUBYSAPPHIREEMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PREMIER_BALL_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PREMIER_BALL_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PREMIER_BALL_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PREMIER_BALL_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PREMIER_BALL_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PREMIER_BALL_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRETTY_WING_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRETTY_WING_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRETTY_WING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PRETTY_WING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRETTY_WING_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRETTY_WING_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRETTY_WING_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRETTY_WING_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRIMARIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PRIMARIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRIMARIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRIMARIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRIMARIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRIMARIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRISM_SCALE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRISM_SCALE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRISM_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PRISM_SCALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRISM_SCALE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRISM_SCALE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRISM_SCALE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRISM_SCALE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRISM_SCALE_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRISM_SCALE_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRISON_BOTTLE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PRISON_BOTTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRISON_BOTTLE_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRISON_BOTTLE_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRISON_BOTTLE_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PRISON_BOTTLE_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROFS_LETTER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PROFS_LETTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROFS_LETTER_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROFS_LETTER_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROFS_LETTER_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROFS_LETTER_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROFS_LETTER_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROFS_LETTER_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTECTIVE_PADS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTECTIVE_PADS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTECTIVE_PADS_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTECTIVE_PADS_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTECTIVE_PADS_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTECTIVE_PADS_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTECTOR_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTECTOR_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTECTOR_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTECTOR_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTECTOR_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTECTOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTECTOR_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTECTOR_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTECTOR_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTECTOR_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTECTOR_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTECTOR_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTEIN_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTEIN_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTEIN_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTEIN_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTEIN_EMERALD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTEIN_EMERALD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTEIN_FIREREDLEAFGREEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTEIN_FIREREDLEAFGREEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTEIN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTEIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTEIN_RUBYSAPPHIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTEIN_RUBYSAPPHIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTEIN_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTEIN_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTEIN_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTEIN_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PROTEIN_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PROTEIN_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PRZCUREBERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PRZCUREBERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSNCUREBERRY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PSNCUREBERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIC_GEM_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIC_GEM_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIC_GEM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIC_GEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIC_GEM_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIC_GEM_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIC_GEM_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIC_GEM_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIC_GEM_XY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIC_GEM_XY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIC_MEMORY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIC_MEMORY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIC_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIC_MEMORY_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIC_MEMORY_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIC_MEMORY_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIC_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIC_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIC_SEED_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIC_SEED_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIC_SEED_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIC_SEED_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIUM_Z_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIUM_Z_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIUM_Z_SUNMOONULTRASUNULTRAMOON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PSYCHIUM_Z_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PSYCHIUM_Z_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PUNGENT_ROOT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_PUNGENT_ROOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PUNGENT_ROOT_SWORDSHIELD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PUNGENT_ROOT_SWORDSHIELD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PURE_INCENSE_BLACKWHITEBLACK2WHITE2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PURE_INCENSE_BLACKWHITEBLACK2WHITE2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_PURE_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_PURE_INCENSE_DIAMONDPEARLPLATINUMHEARTGOLDSOULSILVER_DESC", resourceCulture);
            }
        }
    }
}
