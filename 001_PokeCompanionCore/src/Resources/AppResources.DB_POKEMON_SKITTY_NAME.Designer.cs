namespace PokeCompanion.Core.Resources {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // mit Hilfe eines Tools wie ResGen oder Visual Studio.
    // Führen Sie zum Hinzufügen oder Entfernen eines Members ResGen mit der richtigen Option noch einmal aus,
    // oder Ihr VS-Projekt erneut, um die Datei neu zu erstellen.
    public partial class AppResources {

        public static string DB_POKEMON_SKITTY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SKITTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SKORPION_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SKORPION_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SKORPIONPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SKORPIONPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SKORUPI_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SKORUPI_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SKRELP_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SKRELP_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SKUNTANK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SKUNTANK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SKWOVET_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SKWOVET_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SLAKING_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SLAKING_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SLAKOTH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SLAKOTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SLIGGOO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SLIGGOO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SLOWBRO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SLOWBRO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SLOWKING_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SLOWKING_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SLOWPOKE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SLOWPOKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SLUGMA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SLUGMA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SLURPUFF_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SLURPUFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SMEARGLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SMEARGLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SMOOCHUM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SMOOCHUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SNEASEL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SNEASEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SNEASLER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SNEASLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SNIVY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SNIVY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SNOM_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SNOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SNORLAX_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SNORLAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SNORUNT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SNORUNT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SNOVER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SNOVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SNUBBULL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SNUBBULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SOBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SOBBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SOLGALEO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SOLGALEO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SOLIST_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SOLIST_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SOLISTENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SOLISTENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SOLOSIS_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SOLOSIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SOLROCK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SOLROCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SONNE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SONNE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SONNENKREIS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SONNENKREIS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SONNENKREISPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SONNENKREISPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SONNENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SONNENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SORGLOS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SORGLOS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SORGLOSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SORGLOSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPEAROW_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPEAROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPECHT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPECHT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPECHTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPECHTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPECTRIER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPECTRIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPERRENPOKMONTANZPOKMON_GALAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPERRENPOKMONTANZPOKMON_GALAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPERRETANZ_GALAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPERRETANZ_GALAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPEWPA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPEWPA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPHEAL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPHEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPHER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPHER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPHERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPHERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPIE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPIE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPIELBALL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPIELBALL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPIELBALLPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPIELBALLPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPIELHAUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPIELHAUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPIELHAUSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPIELHAUSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPIEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPIEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPINARAK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPINARAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPINDA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPINDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPIRALE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPIRALE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPIRALENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPIRALENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPIRITOMB_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPIRITOMB_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPITZPANZER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPITZPANZER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPITZPANZERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPITZPANZERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPOINK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPOINK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPRINTER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPRINTER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPRINTERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPRINTERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPRITZEE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPRITZEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPRUNGFEDER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPRUNGFEDER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SPRUNGFEDERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SPRUNGFEDERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SQUIRTLE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SQUIRTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STACHELAFFE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STACHELAFFE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STACHELAFFENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STACHELAFFENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STACHELKOPF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STACHELKOPF_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STACHELKOPFPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STACHELKOPFPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STACHLER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STACHLER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STACHLERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STACHLERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STAHLBOA_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STAHLBOA_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STAHLBOAPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STAHLBOAPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STAHLKLINGE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STAHLKLINGE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STAHLKLINGENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STAHLKLINGENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STAKATAKA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STAKATAKA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STANTLER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STANTLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STARAPTOR_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STARAPTOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STARAVIA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STARAVIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STARLY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STARLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STARMIE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STARMIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STARPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STARPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STARYU_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STARYU_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STEELIX_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STEELIX_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STEENEE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STEENEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STEINGIPFEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STEINGIPFEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STEINGIPFELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STEINGIPFELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STEINHAUPT_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STEINHAUPT_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STEINHAUPTPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STEINHAUPTPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STEINHAUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STEINHAUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STEINHAUSPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STEINHAUSPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STEINMAUER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STEINMAUER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STEINMAUERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STEINMAUERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STERNFORM_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STERNFORM_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STERNFORMPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STERNFORMPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STICHFLAMME_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STICHFLAMME_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STICHFLAMMENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STICHFLAMMENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STICHKLAUE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STICHKLAUE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STICHKLAUENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STICHKLAUENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STILLE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STILLE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STILLEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STILLEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STINKTIER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STINKTIER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STINKTIERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STINKTIERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STOLZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STOLZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STOLZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STOLZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STONJOURNER_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STONJOURNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STOUTLAND_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STOUTLAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STOZAHN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STOZAHN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STOZAHNPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STOZAHNPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STRAHLEKIND_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STRAHLEKIND_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STRAHLEKINDPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STRAHLEKINDPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STROMFISCH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STROMFISCH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STROMFISCHPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STROMFISCHPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STROMSPINNE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STROMSPINNE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STROMSPINNENPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_STROMSPINNENPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STUFFUL_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STUFFUL_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STUNFISK_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STUNFISK_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_STUNKY_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_STUNKY_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SUDOWOODO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SUDOWOODO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SUICUNE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SUICUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SUMMSEL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SUMMSEL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SUMMSELPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SUMMSELPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SUNFLORA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SUNFLORA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SUNKERN_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SUNKERN_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SURSKIT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SURSKIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SWABLU_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SWABLU_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SWADLOON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SWADLOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SWALOT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SWALOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SWAMPERT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SWAMPERT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SWANNA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SWANNA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SWELLOW_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SWELLOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SWINUB_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SWINUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SWIRLIX_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SWIRLIX_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SWOOBAT_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SWOOBAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SYLVEON_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_SYLVEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SYMBIOSE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SYMBIOSE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SYMBIOSEPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SYMBIOSEPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SYMBOL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SYMBOL_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_SYMBOLPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_SYMBOLPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAGTRUMER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAGTRUMER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAGTRUMERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAGTRUMERPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAILLOW_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAILLOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TALONFLAME_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TALONFLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TANGELA_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TANGELA_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TANGMIMIKRY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TANGMIMIKRY_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TANGMIMIKRYPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TANGMIMIKRYPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TANGROWTH_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TANGROWTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TANZ_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TANZ_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TANZPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TANZPOKMON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAPU_BULU_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAPU_BULU_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAPU_FINI_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAPU_FINI_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAPU_KOKO_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAPU_KOKO_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TAPU_LELE_NAME {
            get {
                return ResourceManager.GetString("DB_POKEMON_TAPU_LELE_NAME", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TARNKNSTLER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TARNKNSTLER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_POKEMON_TARNKNSTLERPOKMON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_POKEMON_TARNKNSTLERPOKMON_CATEGORY", resourceCulture);
            }
        }
    }
}
