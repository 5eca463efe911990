-- Builds 002_PokeCompanionDroid/Assets/data.db3, the bundled database the app reads:
--   rm -f 002_PokeCompanionDroid/Assets/data.db3
--   sqlite3 002_PokeCompanionDroid/Assets/data.db3 < tools/make-data-db.sql
-- Tables and columns follow the [Table]/[Column] names of 001_PokeCompanionCore/src/Model/Data.
-- Text columns of names, categories and descriptions hold AppResources keys (DB_*).
-- Enum columns hold the enum numbers of Model/Data: Type (Normal 1 .. Fairy 18), DexType
-- (National 0, Galar 14), MoveClass (Physical 0, Special 1, State 2, Signature 3), MoveSource
-- (Level 0, Item 1, Breed 2, PreEvolution 3, AttacksTrainer 4, Event 5).
-- Game columns (generation, game) are TEXT holding the decimal flag value, since Game needs 35
-- bits: Red 1, Blue 2, Yellow 4, X 2^20, Y 2^21, Sword 2^30, Shield 2^31, GenerationI 7,
-- GenerationVII 1056964608, GenerationVIII 33285996544, All 34359738367.
-- Images are one blank 1x1 PNG.

PRAGMA page_size = 1024;
BEGIN;

CREATE TEMP TABLE png AS SELECT X'89504E470D0A1A0A0000000D49484452000000010000000108060000001F15C4890000000B4944415478DA636000020000050001E9FADCD80000000049454E44AE426082' AS data;

CREATE TABLE pokemon (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, pokemon_key TEXT, artwork TEXT,
  size REAL, weight REAL, color TEXT, base_hp INTEGER, base_atk INTEGER, base_def INTEGER, base_sp_atk INTEGER,
  base_sp_def INTEGER, base_init INTEGER, ev_hp INTEGER, ev_atk INTEGER, ev_def INTEGER, ev_sp_atk INTEGER,
  ev_sp_def INTEGER, ev_init INTEGER, icon TEXT, catch_rate INTEGER, init_friendship INTEGER, male REAL, female REAL,
  egg_cycles INTEGER, max_exp INTEGER, category TEXT, evo_from TEXT, evo_trigger TEXT);
CREATE TABLE pokemon_form (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, pokemon_key TEXT, artwork TEXT,
  size REAL, weight REAL, color TEXT, base_hp INTEGER, base_atk INTEGER, base_def INTEGER, base_sp_atk INTEGER,
  base_sp_def INTEGER, base_init INTEGER, ev_hp INTEGER, ev_atk INTEGER, ev_def INTEGER, ev_sp_atk INTEGER,
  ev_sp_def INTEGER, ev_init INTEGER);
CREATE TABLE pokemon_dexnumber (id INTEGER PRIMARY KEY AUTOINCREMENT, pokemon_key TEXT, dex INTEGER, number INTEGER);
CREATE TABLE pokemon_types (id INTEGER PRIMARY KEY AUTOINCREMENT, pokemon_key TEXT, type INTEGER);
CREATE TABLE pokemon_form_types (id INTEGER PRIMARY KEY AUTOINCREMENT, form_key TEXT, type INTEGER);
CREATE TABLE abilities (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT);
CREATE TABLE abilities_description (id INTEGER PRIMARY KEY AUTOINCREMENT, ability_key TEXT, generation TEXT, description TEXT);
CREATE TABLE pokemon_ability (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, pokemon_key TEXT, ability_key TEXT, ability_note TEXT);
CREATE TABLE pokemon_egg_group (id INTEGER PRIMARY KEY AUTOINCREMENT, pokemon_key TEXT, egg_group TEXT, name TEXT);
CREATE TABLE moves (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, type INTEGER, damage_type INTEGER, "desc" TEXT, ap INTEGER, max_ap INTEGER);
CREATE TABLE moves_power (id INTEGER PRIMARY KEY AUTOINCREMENT, move_key TEXT, generation TEXT, power TEXT);
CREATE TABLE moves_accuracy (id INTEGER PRIMARY KEY AUTOINCREMENT, move_key TEXT, generation TEXT, accuracy TEXT);
CREATE TABLE pokemon_moves (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, pokemon_key TEXT, generation TEXT,
  move_key TEXT, learning_type INTEGER, learning_detail TEXT);
CREATE TABLE pokemon_habitat (id INTEGER PRIMARY KEY AUTOINCREMENT, pokemon_key TEXT, game TEXT, habitat TEXT);
CREATE TABLE pokemon_dexentry (id INTEGER PRIMARY KEY AUTOINCREMENT, pokemon_key TEXT, game TEXT, dex_entry TEXT);
CREATE TABLE pokemon_models (id INTEGER PRIMARY KEY AUTOINCREMENT, pokemon_key TEXT, image TEXT, header TEXT, shiny INTEGER);
CREATE TABLE nature (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, attack REAL, defense REAL,
  special_attack REAL, special_defense REAL, speed REAL);
CREATE TABLE item (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, image TEXT, category TEXT);
CREATE TABLE item_description (id INTEGER PRIMARY KEY AUTOINCREMENT, item_key TEXT, game TEXT, description TEXT);
CREATE TABLE type_weakness (id INTEGER PRIMARY KEY AUTOINCREMENT, attacker INTEGER, defender INTEGER, multiplier REAL);
CREATE TABLE online_resources (id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT, icon TEXT, url TEXT, language TEXT);
CREATE TABLE images (id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT UNIQUE, width INTEGER, height INTEGER, data BLOB);

-- National 19-26 without gaps, so stepping through the dex never lands on a missing number.
INSERT INTO pokemon (key, name, pokemon_key, size, weight, color, base_hp, base_atk, base_def, base_sp_atk, base_sp_def, base_init,
  ev_hp, ev_atk, ev_def, ev_sp_atk, ev_sp_def, ev_init, icon, catch_rate, init_friendship, male, female, egg_cycles, max_exp,
  category, evo_from, evo_trigger) VALUES
('pokemon.rattata', 'DB_POKEMON_RATTATA_NAME', 'pokemon.rattata', 0.3, 3.5, 'DB_FORM_VIOLETT_COLOR', 30, 56, 35, 25, 35, 72, 0, 0, 0, 0, 0, 1, 'icon.rattata', 255, 70, 50, 50, 15, 1000000, 'DB_POKEMON_MAUS_CATEGORY', NULL, NULL),
('pokemon.raticate', 'DB_POKEMON_RATICATE_NAME', 'pokemon.raticate', 0.7, 18.5, 'DB_FORM_BRAUN_COLOR', 55, 81, 60, 50, 70, 97, 0, 0, 0, 0, 0, 2, 'icon.raticate', 127, 70, 50, 50, 15, 1000000, 'DB_POKEMON_MAUS_CATEGORY', 'pokemon.rattata', 'DB_EVOLVE_LEVEL_20_REQUIREMENT'),
('pokemon.spearow', 'DB_POKEMON_SPEAROW_NAME', 'pokemon.spearow', 0.3, 2.0, 'DB_FORM_BRAUN_COLOR', 40, 60, 30, 31, 31, 70, 0, 0, 0, 0, 0, 1, 'icon.spearow', 255, 70, 50, 50, 15, 1000000, 'DB_POKEMON_KLEINVOGEL_CATEGORY', NULL, NULL),
('pokemon.fearow', 'DB_POKEMON_FEAROW_NAME', 'pokemon.fearow', 1.2, 38.0, 'DB_FORM_BRAUN_COLOR', 65, 90, 65, 61, 61, 100, 0, 0, 0, 0, 0, 2, 'icon.fearow', 90, 70, 50, 50, 15, 1000000, 'DB_POKEMON_PICKVOGEL_CATEGORY', 'pokemon.spearow', 'DB_EVOLVE_LEVEL_20_REQUIREMENT'),
('pokemon.ekans', 'DB_POKEMON_EKANS_NAME', 'pokemon.ekans', 2.0, 6.9, 'DB_FORM_VIOLETT_COLOR', 35, 60, 44, 40, 54, 55, 0, 1, 0, 0, 0, 0, 'icon.ekans', 255, 70, 50, 50, 20, 1000000, 'DB_POKEMON_SCHLANGE_CATEGORY', NULL, NULL),
('pokemon.arbok', 'DB_POKEMON_ARBOK_NAME', 'pokemon.arbok', 3.5, 65.0, 'DB_FORM_VIOLETT_COLOR', 60, 95, 69, 65, 79, 80, 0, 2, 0, 0, 0, 0, 'icon.arbok', 90, 70, 50, 50, 20, 1000000, 'DB_POKEMON_KOBRA_CATEGORY', 'pokemon.ekans', 'DB_EVOLVE_LEVEL_22_REQUIREMENT'),
('pokemon.pikachu', 'DB_POKEMON_PIKACHU_NAME', 'pokemon.pikachu', 0.4, 6.0, 'DB_FORM_GELB_COLOR', 35, 55, 40, 50, 50, 90, 0, 0, 0, 0, 0, 2, 'icon.pikachu', 190, 70, 50, 50, 10, 1000000, 'DB_POKEMON_MAUS_CATEGORY', NULL, NULL),
('pokemon.raichu', 'DB_POKEMON_RAICHU_NAME', 'pokemon.raichu', 0.8, 30.0, 'DB_FORM_GELB_COLOR', 60, 90, 55, 90, 80, 110, 0, 0, 0, 0, 0, 3, 'icon.raichu', 75, 70, 50, 50, 10, 1000000, 'DB_POKEMON_MAUS_CATEGORY', 'pokemon.pikachu', 'DB_EVOLVE_DONNERSTEIN_REQUIREMENT');

INSERT INTO pokemon_form (key, name, pokemon_key, size, weight, color, base_hp, base_atk, base_def, base_sp_atk, base_sp_def, base_init,
  ev_hp, ev_atk, ev_def, ev_sp_atk, ev_sp_def, ev_init) VALUES
('pokemon.rattata-alola-form', 'DB_FORM_RATTFRATZ_ALOLAFORM_NAME', 'pokemon.rattata', 0.3, 3.8, 'DB_FORM_SCHWARZ_COLOR', 30, 56, 35, 25, 35, 72, 0, 0, 0, 0, 0, 1),
('pokemon.raticate-alola-form', 'DB_FORM_RATTIKARL_ALOLAFORM_NAME', 'pokemon.raticate', 0.7, 25.5, 'DB_FORM_SCHWARZ_COLOR', 75, 71, 70, 40, 80, 77, 0, 0, 0, 0, 0, 2),
('pokemon.pikachu-gigadynamax', 'DB_FORM_GIGADYNAMAXPIKACHU_NAME', 'pokemon.pikachu', 21.0, 6.0, 'DB_FORM_GELB_COLOR', 35, 55, 40, 50, 50, 90, 0, 0, 0, 0, 0, 2),
('pokemon.raichu-alola-form', 'DB_FORM_RAICHU_ALOLAFORM_NAME', 'pokemon.raichu', 0.7, 21.0, 'DB_FORM_BRAUN_COLOR', 60, 85, 50, 95, 85, 110, 0, 0, 0, 0, 0, 3);

INSERT INTO pokemon_dexnumber (pokemon_key, dex, number) VALUES
('pokemon.rattata', 0, 19), ('pokemon.raticate', 0, 20), ('pokemon.spearow', 0, 21), ('pokemon.fearow', 0, 22),
('pokemon.ekans', 0, 23), ('pokemon.arbok', 0, 24), ('pokemon.pikachu', 0, 25), ('pokemon.raichu', 0, 26),
('pokemon.pikachu', 14, 194), ('pokemon.raichu', 14, 195);

-- Type: Normal 1, Electric 4, Poison 8, Flying 10, Psychic 11, Dark 16.
INSERT INTO pokemon_types (pokemon_key, type) VALUES
('pokemon.rattata', 1), ('pokemon.raticate', 1), ('pokemon.spearow', 1), ('pokemon.spearow', 10),
('pokemon.fearow', 1), ('pokemon.fearow', 10), ('pokemon.ekans', 8), ('pokemon.arbok', 8),
('pokemon.pikachu', 4), ('pokemon.raichu', 4);

INSERT INTO pokemon_form_types (form_key, type) VALUES
('pokemon.rattata-alola-form', 16), ('pokemon.rattata-alola-form', 1),
('pokemon.raticate-alola-form', 16), ('pokemon.raticate-alola-form', 1),
('pokemon.pikachu-gigadynamax', 4),
('pokemon.raichu-alola-form', 4), ('pokemon.raichu-alola-form', 11);

INSERT INTO abilities (key, name) VALUES
('ability.guts', 'DB_ABILITY_GUTS_NAME'), ('ability.hustle', 'DB_ABILITY_HUSTLE_NAME'),
('ability.gluttony', 'DB_ABILITY_GLUTTONY_NAME'), ('ability.keen-eye', 'DB_ABILITY_KEEN_EYE_NAME'),
('ability.intimidate', 'DB_ABILITY_INTIMIDATE_NAME'), ('ability.unnerve', 'DB_ABILITY_UNNERVE_NAME'),
('ability.static', 'DB_ABILITY_STATIC_NAME'), ('ability.lightning-rod', 'DB_ABILITY_LIGHTNING_ROD_NAME'),
('ability.surge-surfer', 'DB_ABILITY_SURGE_SURFER_NAME');

-- GenerationIII 1984, GenerationVIII 33285996544.
INSERT INTO abilities_description (ability_key, generation, description) VALUES
('ability.guts', '33285996544', 'DB_ABILITY_GUTS_GENERATIONVIII_DESC'),
('ability.hustle', '33285996544', 'DB_ABILITY_HUSTLE_GENERATIONVIII_DESC'),
('ability.gluttony', '33285996544', 'DB_ABILITY_GLUTTONY_GENERATIONVIII_DESC'),
('ability.keen-eye', '33285996544', 'DB_ABILITY_KEEN_EYE_GENERATIONVIII_DESC'),
('ability.intimidate', '33285996544', 'DB_ABILITY_INTIMIDATE_GENERATIONVIII_DESC'),
('ability.unnerve', '33285996544', 'DB_ABILITY_UNNERVE_GENERATIONVIII_DESC'),
('ability.static', '1984', 'DB_ABILITY_STATIC_GENERATIONIII_DESC'),
('ability.static', '33285996544', 'DB_ABILITY_STATIC_GENERATIONVIII_DESC'),
('ability.lightning-rod', '33285996544', 'DB_ABILITY_LIGHTNING_ROD_GENERATIONVIII_DESC'),
('ability.surge-surfer', '33285996544', 'DB_ABILITY_SURGE_SURFER_GENERATIONVIII_DESC');

INSERT INTO pokemon_ability (pokemon_key, ability_key, ability_note) VALUES
('pokemon.rattata', 'ability.guts', NULL), ('pokemon.rattata', 'ability.hustle', 'DB_ABILITYNOTE_HIDDENABILITY'),
('pokemon.rattata', 'ability.gluttony', 'DB_ABILITYNOTE_ALOLA'),
('pokemon.raticate', 'ability.guts', NULL), ('pokemon.raticate', 'ability.hustle', 'DB_ABILITYNOTE_HIDDENABILITY'),
('pokemon.spearow', 'ability.keen-eye', NULL), ('pokemon.fearow', 'ability.keen-eye', NULL),
('pokemon.ekans', 'ability.intimidate', NULL), ('pokemon.ekans', 'ability.unnerve', 'DB_ABILITYNOTE_HIDDENABILITY'),
('pokemon.arbok', 'ability.intimidate', NULL), ('pokemon.arbok', 'ability.unnerve', 'DB_ABILITYNOTE_HIDDENABILITY'),
('pokemon.pikachu', 'ability.static', NULL), ('pokemon.pikachu', 'ability.lightning-rod', 'DB_ABILITYNOTE_HIDDENABILITY'),
('pokemon.raichu', 'ability.static', NULL), ('pokemon.raichu', 'ability.lightning-rod', 'DB_ABILITYNOTE_HIDDENABILITY'),
('pokemon.raichu', 'ability.surge-surfer', 'DB_ABILITYNOTE_ALOLA');

INSERT INTO pokemon_egg_group (pokemon_key, egg_group, name) VALUES
('pokemon.rattata', 'field', 'DB_EGGGROUP_FELD_NAME'), ('pokemon.raticate', 'field', 'DB_EGGGROUP_FELD_NAME'),
('pokemon.spearow', 'flying', 'DB_EGGGROUP_FLUG_NAME'), ('pokemon.fearow', 'flying', 'DB_EGGGROUP_FLUG_NAME'),
('pokemon.ekans', 'field', 'DB_EGGGROUP_FELD_NAME'), ('pokemon.ekans', 'dragon', 'DB_EGGGROUP_DRACHE_NAME'),
('pokemon.arbok', 'field', 'DB_EGGGROUP_FELD_NAME'), ('pokemon.arbok', 'dragon', 'DB_EGGGROUP_DRACHE_NAME'),
('pokemon.pikachu', 'field', 'DB_EGGGROUP_FELD_NAME'), ('pokemon.pikachu', 'fairy', 'DB_EGGGROUP_FEE_NAME'),
('pokemon.raichu', 'field', 'DB_EGGGROUP_FELD_NAME'), ('pokemon.raichu', 'fairy', 'DB_EGGGROUP_FEE_NAME');

-- damage_type: Physical 0, Special 1, State 2, Signature 3. Type: Normal 1, Electric 4, Poison 8,
-- Ground 9, Flying 10, Dark 16, Steel 17.
INSERT INTO moves (key, name, type, damage_type, "desc", ap, max_ap) VALUES
('move.tackle', 'DB_MOVE_TACKLE_NAME', 1, 0, 'DB_MOVE_TACKLE_DESC', 35, 56),
('move.tail-whip', 'DB_MOVE_TAIL_WHIP_NAME', 1, 2, 'DB_MOVE_TAIL_WHIP_DESC', 30, 48),
('move.quick-attack', 'DB_MOVE_QUICK_ATTACK_NAME', 1, 0, 'DB_MOVE_QUICK_ATTACK_DESC', 30, 48),
('move.bite', 'DB_MOVE_BITE_NAME', 16, 0, 'DB_MOVE_BITE_DESC', 25, 40),
('move.dig', 'DB_MOVE_DIG_NAME', 9, 0, 'DB_MOVE_DIG_DESC', 10, 16),
('move.growl', 'DB_MOVE_GROWL_NAME', 1, 2, 'DB_MOVE_GROWL_DESC', 40, 64),
('move.leer', 'DB_MOVE_LEER_NAME', 1, 2, 'DB_MOVE_LEER_DESC', 30, 48),
('move.fly', 'DB_MOVE_FLY_NAME', 10, 0, 'DB_MOVE_FLY_DESC', 15, 24),
('move.wrap', 'DB_MOVE_WRAP_NAME', 1, 0, 'DB_MOVE_WRAP_DESC', 20, 32),
('move.poison-sting', 'DB_MOVE_POISON_STING_NAME', 8, 0, 'DB_MOVE_POISON_STING_DESC', 35, 56),
('move.glare', 'DB_MOVE_GLARE_NAME', 1, 2, 'DB_MOVE_GLARE_DESC', 30, 48),
('move.acid', 'DB_MOVE_ACID_NAME', 8, 1, 'DB_MOVE_ACID_DESC', 30, 48),
('move.thunder-shock', 'DB_MOVE_THUNDER_SHOCK_NAME', 4, 1, 'DB_MOVE_THUNDER_SHOCK_DESC', 30, 48),
('move.thunder-wave', 'DB_MOVE_THUNDER_WAVE_NAME', 4, 2, 'DB_MOVE_THUNDER_WAVE_DESC', 20, 32),
('move.thunderbolt', 'DB_MOVE_THUNDERBOLT_NAME', 4, 1, 'DB_MOVE_THUNDERBOLT_DESC', 15, 24),
('move.iron-tail', 'DB_MOVE_IRON_TAIL_NAME', 17, 0, 'DB_MOVE_IRON_TAIL_DESC', 15, 24),
('move.volt-tackle', 'DB_MOVE_VOLT_TACKLE_NAME', 4, 3, 'DB_MOVE_VOLT_TACKLE_DESC', 15, 24);

-- Tackle changed over time: GenerationI-IV 65535, GenerationV-VI 16711680, GenerationVII-VIII
-- 34342961152; every other move has one row for All.
INSERT INTO moves_power (move_key, generation, power) VALUES
('move.tackle', '65535', '35'), ('move.tackle', '16711680', '50'), ('move.tackle', '34342961152', '40'),
('move.tail-whip', '34359738367', '—'), ('move.quick-attack', '34359738367', '40'), ('move.bite', '34359738367', '60'),
('move.dig', '34359738367', '80'), ('move.growl', '34359738367', '—'), ('move.leer', '34359738367', '—'),
('move.fly', '34359738367', '90'), ('move.wrap', '34359738367', '15'), ('move.poison-sting', '34359738367', '15'),
('move.glare', '34359738367', '—'), ('move.acid', '34359738367', '40'), ('move.thunder-shock', '34359738367', '40'),
('move.thunder-wave', '34359738367', '—'), ('move.thunderbolt', '34359738367', '90'), ('move.iron-tail', '34359738367', '100'),
('move.volt-tackle', '34359738367', '120');

INSERT INTO moves_accuracy (move_key, generation, accuracy) VALUES
('move.tackle', '65535', '95%'), ('move.tackle', '16711680', '100%'), ('move.tackle', '34342961152', '100%'),
('move.tail-whip', '34359738367', '100%'), ('move.quick-attack', '34359738367', '100%'), ('move.bite', '34359738367', '100%'),
('move.dig', '34359738367', '100%'), ('move.growl', '34359738367', '100%'), ('move.leer', '34359738367', '100%'),
('move.fly', '34359738367', '95%'), ('move.wrap', '34359738367', '90%'), ('move.poison-sting', '34359738367', '100%'),
('move.glare', '34359738367', '100%'), ('move.acid', '34359738367', '100%'), ('move.thunder-shock', '34359738367', '100%'),
('move.thunder-wave', '34359738367', '90%'), ('move.thunderbolt', '34359738367', '100%'), ('move.iron-tail', '34359738367', '75%'),
('move.volt-tackle', '34359738367', '100%');

-- learning_type: Level 0, Item 1, Breed 2, PreEvolution 3, AttacksTrainer 4, Event 5.
-- generation: GenerationI|GenerationVII 1056964615, GenerationVIII 33285996544,
-- GenerationVII|GenerationVIII 34342961152.
INSERT INTO pokemon_moves (pokemon_key, generation, move_key, learning_type, learning_detail) VALUES
('pokemon.rattata', '1056964615', 'move.tackle', 0, '1'), ('pokemon.rattata', '1056964615', 'move.tail-whip', 0, '1'),
('pokemon.rattata', '1056964615', 'move.quick-attack', 0, '7'), ('pokemon.rattata', '1056964615', 'move.dig', 1, 'TM28'),
('pokemon.raticate', '1056964615', 'move.tackle', 3, 'pokemon.rattata'), ('pokemon.raticate', '1056964615', 'move.bite', 0, '1'),
('pokemon.spearow', '1056964615', 'move.growl', 0, '1'), ('pokemon.spearow', '1056964615', 'move.leer', 0, '1'),
('pokemon.spearow', '1056964615', 'move.fly', 1, 'VM02'),
('pokemon.fearow', '1056964615', 'move.leer', 0, '1'), ('pokemon.fearow', '1056964615', 'move.fly', 1, 'VM02'),
('pokemon.ekans', '1056964615', 'move.wrap', 0, '1'), ('pokemon.ekans', '1056964615', 'move.leer', 0, '1'),
('pokemon.ekans', '1056964615', 'move.poison-sting', 0, '10'), ('pokemon.ekans', '1056964615', 'move.bite', 0, '17'),
('pokemon.ekans', '1056964615', 'move.glare', 0, '24'), ('pokemon.ekans', '1056964615', 'move.acid', 0, '38'),
('pokemon.arbok', '1056964615', 'move.wrap', 0, '1'), ('pokemon.arbok', '1056964615', 'move.acid', 0, '1'),
('pokemon.arbok', '1056964615', 'move.poison-sting', 3, 'pokemon.ekans'),
('pokemon.pikachu', '34342961152', 'move.thunder-shock', 0, '1'), ('pokemon.pikachu', '34342961152', 'move.growl', 0, '1'),
('pokemon.pikachu', '34342961152', 'move.tail-whip', 0, '1'), ('pokemon.pikachu', '34342961152', 'move.quick-attack', 0, '1'),
('pokemon.pikachu', '34342961152', 'move.thunder-wave', 0, '4'),
('pokemon.pikachu', '33285996544', 'move.thunderbolt', 1, 'TR08'), ('pokemon.pikachu', '33285996544', 'move.dig', 1, 'TM05'),
('pokemon.pikachu', '33285996544', 'move.volt-tackle', 2, '{"Direct":["pokemon.pikachu","pokemon.raichu"]}'),
('pokemon.pikachu', '33285996544', 'move.iron-tail', 4, 'Sword, Shield'),
('pokemon.pikachu', '33285996544', 'move.fly', 5, 'Flying Pikachu event'),
('pokemon.raichu', '34342961152', 'move.thunder-shock', 0, '1'), ('pokemon.raichu', '34342961152', 'move.tail-whip', 0, '1'),
('pokemon.raichu', '34342961152', 'move.quick-attack', 0, '1'), ('pokemon.raichu', '34342961152', 'move.thunder-wave', 0, '1'),
('pokemon.raichu', '33285996544', 'move.thunderbolt', 1, 'TR08'),
('pokemon.raichu', '33285996544', 'move.volt-tackle', 3, 'pokemon.pikachu');

-- game: Red 1, Red|Blue 3, Sword|Shield 3221225472.
INSERT INTO pokemon_habitat (pokemon_key, game, habitat) VALUES
('pokemon.rattata', '3', 'DB_HABITAT_ROUTE_1_NAME'), ('pokemon.rattata', '3', 'DB_HABITAT_ROUTE_2_NAME'),
('pokemon.raticate', '3', 'DB_HABITAT_ENTWICKLUNG_NAME'),
('pokemon.spearow', '3', 'DB_HABITAT_ROUTE_3_NAME'), ('pokemon.fearow', '3', 'DB_HABITAT_ENTWICKLUNG_NAME'),
('pokemon.ekans', '1', 'DB_HABITAT_ROUTE_4_NAME'), ('pokemon.ekans', '1', 'DB_HABITAT_ROUTE_11_NAME'),
('pokemon.arbok', '1', 'DB_HABITAT_ENTWICKLUNG_NAME'),
('pokemon.pikachu', '3', 'DB_HABITAT_VERTANIA_WALD_NAME'), ('pokemon.pikachu', '3221225472', 'DB_HABITAT_ROUTE_4_NAME'),
('pokemon.raichu', '3221225472', 'DB_HABITAT_ENTWICKLUNG_NAME');

-- game: Red|Blue 3, Yellow 4, X 1048576, Y 2097152, Sword 1073741824, Shield 2147483648.
INSERT INTO pokemon_dexentry (pokemon_key, game, dex_entry) VALUES
('pokemon.rattata', '3', 'DB_POKEDEX_RATTATA_REDBLUE_DESC'), ('pokemon.raticate', '3', 'DB_POKEDEX_RATICATE_REDBLUE_DESC'),
('pokemon.spearow', '3', 'DB_POKEDEX_SPEAROW_REDBLUE_DESC'), ('pokemon.fearow', '3', 'DB_POKEDEX_FEAROW_REDBLUE_DESC'),
('pokemon.ekans', '3', 'DB_POKEDEX_EKANS_REDBLUE_DESC'), ('pokemon.arbok', '3', 'DB_POKEDEX_ARBOK_REDBLUE_DESC'),
('pokemon.pikachu', '4', 'DB_POKEDEX_PIKACHU_YELLOW_DESC'), ('pokemon.pikachu', '1048576', 'DB_POKEDEX_PIKACHU_X_DESC'),
('pokemon.pikachu', '2097152', 'DB_POKEDEX_PIKACHU_Y_DESC'),
('pokemon.raichu', '3', 'DB_POKEDEX_RAICHU_REDBLUE_DESC'), ('pokemon.raichu', '1073741824', 'DB_POKEDEX_RAICHU_SWORD_DESC'),
('pokemon.raichu', '2147483648', 'DB_POKEDEX_RAICHU_SHIELD_DESC');

INSERT INTO pokemon_models (pokemon_key, image, header, shiny) VALUES
('pokemon.pikachu', 'sprite.pikachu', 'DB_MODELS_MODEL_HEADER', 0), ('pokemon.pikachu', 'sprite.pikachu.shiny', 'DB_MODELS_MODEL_HEADER', 1),
('pokemon.pikachu', 'sprite.pikachu-gigadynamax', 'DB_MODELS_GIGADYNAMAX_HEADER', 0),
('pokemon.pikachu', 'sprite.pikachu-gigadynamax.shiny', 'DB_MODELS_GIGADYNAMAX_HEADER', 1),
('pokemon.raichu', 'sprite.raichu', 'DB_MODELS_MODEL_HEADER', 0), ('pokemon.raichu', 'sprite.raichu.shiny', 'DB_MODELS_MODEL_HEADER', 1);

INSERT INTO nature (key, name, attack, defense, special_attack, special_defense, speed) VALUES
('nature.hardy', 'DB_NATURE_HARDY_NAME', 1.0, 1.0, 1.0, 1.0, 1.0),
('nature.serious', 'DB_NATURE_SERIOUS_NAME', 1.0, 1.0, 1.0, 1.0, 1.0),
('nature.adamant', 'DB_NATURE_ADAMANT_NAME', 1.1, 1.0, 0.9, 1.0, 1.0),
('nature.modest', 'DB_NATURE_MODEST_NAME', 0.9, 1.0, 1.1, 1.0, 1.0),
('nature.jolly', 'DB_NATURE_JOLLY_NAME', 1.0, 1.0, 0.9, 1.0, 1.1),
('nature.timid', 'DB_NATURE_TIMID_NAME', 0.9, 1.0, 1.0, 1.0, 1.1);

INSERT INTO item (key, name, image, category) VALUES
('item.light-ball', 'DB_ITEM_LIGHT_BALL_NAME', 'icon.light-ball', 'DB_ITEM_CATEGORY_CARRY_ITEM'),
('item.leftovers', 'DB_ITEM_LEFTOVERS_NAME', 'icon.leftovers', 'DB_ITEM_CATEGORY_CARRY_ITEM'),
('item.oran-berry', 'DB_ITEM_ORAN_BERRY_NAME', 'icon.oran-berry', 'DB_ITEM_CATEGORY_BERRY'),
('item.sitrus-berry', 'DB_ITEM_SITRUS_BERRY_NAME', 'icon.sitrus-berry', 'DB_ITEM_CATEGORY_BERRY'),
('item.poke-ball', 'DB_ITEM_POKE_BALL_NAME', 'icon.poke-ball', 'DB_ITEM_CATEGORY_POKEBALL'),
('item.potion', 'DB_ITEM_POTION_NAME', 'icon.potion', 'DB_ITEM_CATEGORY_MEDICINE'),
('item.thunder-stone', 'DB_ITEM_THUNDER_STONE_NAME', 'icon.thunder-stone', 'DB_ITEM_CATEGORY_GENERAL_ITEMS');

-- game: X|Y 3145728, Sword|Shield 3221225472.
INSERT INTO item_description (item_key, game, description) VALUES
('item.light-ball', '3145728', 'DB_ITEM_LIGHT_BALL_XY_DESC'), ('item.light-ball', '3221225472', 'DB_ITEM_LIGHT_BALL_SWORDSHIELD_DESC'),
('item.leftovers', '3221225472', 'DB_ITEM_LEFTOVERS_SWORDSHIELD_DESC'),
('item.oran-berry', '3221225472', 'DB_ITEM_ORAN_BERRY_SWORDSHIELD_DESC'),
('item.sitrus-berry', '3221225472', 'DB_ITEM_SITRUS_BERRY_SWORDSHIELD_DESC'),
('item.poke-ball', '3221225472', 'DB_ITEM_POKE_BALL_SWORDSHIELD_DESC'),
('item.potion', '3221225472', 'DB_ITEM_POTION_SWORDSHIELD_DESC'),
('item.thunder-stone', '3221225472', 'DB_ITEM_THUNDER_STONE_SWORDSHIELD_DESC');

-- The full chart of the 18 types; a pair that is not listed counts 1.
-- Normal 1, Fire 2, Water 3, Electric 4, Grass 5, Ice 6, Fighting 7, Poison 8, Ground 9, Flying 10,
-- Psychic 11, Bug 12, Rock 13, Ghost 14, Dragon 15, Dark 16, Steel 17, Fairy 18.
INSERT INTO type_weakness (attacker, defender, multiplier) VALUES
(1, 13, 0.5), (1, 14, 0), (1, 17, 0.5),
(2, 2, 0.5), (2, 3, 0.5), (2, 5, 2), (2, 6, 2), (2, 12, 2), (2, 13, 0.5), (2, 15, 0.5), (2, 17, 2),
(3, 2, 2), (3, 3, 0.5), (3, 5, 0.5), (3, 9, 2), (3, 13, 2), (3, 15, 0.5),
(4, 3, 2), (4, 4, 0.5), (4, 5, 0.5), (4, 9, 0), (4, 10, 2), (4, 15, 0.5),
(5, 2, 0.5), (5, 3, 2), (5, 5, 0.5), (5, 8, 0.5), (5, 9, 2), (5, 10, 0.5), (5, 12, 0.5), (5, 13, 2), (5, 15, 0.5), (5, 17, 0.5),
(6, 2, 0.5), (6, 3, 0.5), (6, 5, 2), (6, 6, 0.5), (6, 9, 2), (6, 10, 2), (6, 15, 2), (6, 17, 0.5),
(7, 1, 2), (7, 6, 2), (7, 8, 0.5), (7, 10, 0.5), (7, 11, 0.5), (7, 12, 0.5), (7, 13, 2), (7, 14, 0), (7, 16, 2), (7, 17, 2), (7, 18, 0.5),
(8, 5, 2), (8, 8, 0.5), (8, 9, 0.5), (8, 13, 0.5), (8, 14, 0.5), (8, 17, 0), (8, 18, 2),
(9, 2, 2), (9, 4, 2), (9, 5, 0.5), (9, 8, 2), (9, 10, 0), (9, 12, 0.5), (9, 13, 2), (9, 17, 2),
(10, 4, 0.5), (10, 5, 2), (10, 7, 2), (10, 12, 2), (10, 13, 0.5), (10, 17, 0.5),
(11, 7, 2), (11, 8, 2), (11, 11, 0.5), (11, 16, 0), (11, 17, 0.5),
(12, 2, 0.5), (12, 5, 2), (12, 7, 0.5), (12, 8, 0.5), (12, 10, 0.5), (12, 11, 2), (12, 14, 0.5), (12, 16, 2), (12, 17, 0.5), (12, 18, 0.5),
(13, 2, 2), (13, 6, 2), (13, 7, 0.5), (13, 9, 0.5), (13, 10, 2), (13, 12, 2), (13, 17, 0.5),
(14, 1, 0), (14, 11, 2), (14, 14, 2), (14, 16, 0.5),
(15, 15, 2), (15, 17, 0.5), (15, 18, 0),
(16, 7, 0.5), (16, 11, 2), (16, 14, 2), (16, 16, 0.5), (16, 18, 0.5),
(17, 2, 0.5), (17, 3, 0.5), (17, 4, 0.5), (17, 6, 2), (17, 13, 2), (17, 17, 0.5), (17, 18, 2),
(18, 2, 0.5), (18, 7, 2), (18, 8, 0.5), (18, 15, 2), (18, 16, 2), (18, 17, 0.5);

INSERT INTO online_resources (name, icon, url, language) VALUES
('Bulbapedia', 'Logo.png', 'https://bulbapedia.bulbagarden.net', 'en'),
('Serebii', 'Logo.png', 'https://www.serebii.net', 'en'),
('PokéWiki', 'Logo.png', 'https://www.pokewiki.de', 'de');

INSERT INTO images (name, width, height, data)
SELECT n, 1, 1, (SELECT data FROM png) FROM (
  SELECT 'icon.rattata' AS n UNION ALL SELECT 'icon.raticate' UNION ALL SELECT 'icon.spearow' UNION ALL SELECT 'icon.fearow'
  UNION ALL SELECT 'icon.ekans' UNION ALL SELECT 'icon.arbok' UNION ALL SELECT 'icon.pikachu' UNION ALL SELECT 'icon.raichu'
  UNION ALL SELECT 'sprite.pikachu' UNION ALL SELECT 'sprite.pikachu.shiny' UNION ALL SELECT 'sprite.pikachu-gigadynamax'
  UNION ALL SELECT 'sprite.pikachu-gigadynamax.shiny' UNION ALL SELECT 'sprite.raichu' UNION ALL SELECT 'sprite.raichu.shiny'
  UNION ALL SELECT 'icon.light-ball' UNION ALL SELECT 'icon.leftovers' UNION ALL SELECT 'icon.oran-berry'
  UNION ALL SELECT 'icon.sitrus-berry' UNION ALL SELECT 'icon.poke-ball' UNION ALL SELECT 'icon.potion'
  UNION ALL SELECT 'icon.thunder-stone');

COMMIT;
VACUUM;
