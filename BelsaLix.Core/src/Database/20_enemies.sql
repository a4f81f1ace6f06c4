-- Enemies, dog rewards and figures. Text columns hold resource keys. Enemies: kind 0
-- normal, 1 boss (a boss is left out of the normal tab); the "other" category sorts last. The
-- Amber Chest's dog reward is the seed map entry of that name (10_map.sql), Tarrey Town's has
-- no place on the map. The figure without a key (a Smash Bros. sibling) is never stored as owned.
CREATE TABLE enemies (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT UNIQUE, name TEXT, type TEXT, kind INTEGER, category TEXT, description TEXT, image TEXT, hp INTEGER, locations TEXT, drops TEXT, mode TEXT);
INSERT INTO enemies (key, name, type, kind, category, description, image, hp, locations, drops, mode) VALUES ('bokoblin', 'DB_ENEMIES_BOKOBLIN_NAME', 'bokoblin', 0, 'DB_ENEMIES_BOKOBLINS_CATEGORY', 'DB_ENEMIES_BOKOBLIN_DESCRIPTION', NULL, 13, 'DB_ENEMIES_BOKOBLIN_LOCATIONS', 'DB_ENEMIES_BOKOBLIN_DROPS', 'Normal;MasterMode');
INSERT INTO enemies (key, name, type, kind, category, description, image, hp, locations, drops, mode) VALUES ('blue_bokoblin', 'DB_ENEMIES_BLUE_BOKOBLIN_NAME', 'bokoblin', 0, 'DB_ENEMIES_BOKOBLINS_CATEGORY', NULL, 'blue_bokoblin', 72, 'DB_ENEMIES_BOKOBLIN_LOCATIONS', NULL, 'Normal;MasterMode');
INSERT INTO enemies (key, name, type, kind, category, description, image, hp, locations, drops, mode) VALUES ('octorok', 'DB_ENEMIES_OCTOROK_NAME', 'octorok', 0, 'DB_ENEMIES_OTHER_CATEGORY', NULL, NULL, 8, NULL, 'DB_ENEMIES_OCTOROK_DROPS', 'Normal;MasterMode');
INSERT INTO enemies (key, name, type, kind, category, description, image, hp, locations, drops, mode) VALUES ('fire_wizzrobe', 'DB_ENEMIES_FIRE_WIZZROBE_NAME', 'wizzrobe', 0, 'DB_ENEMIES_WIZZROBES_CATEGORY', NULL, NULL, 60, NULL, NULL, 'Normal;MasterMode');
INSERT INTO enemies (key, name, type, kind, category, description, image, hp, locations, drops, mode) VALUES ('hinox', 'DB_ENEMIES_HINOX_NAME', 'hinox', 1, 'DB_ENEMIES_GIANTS_CATEGORY', NULL, NULL, 600, 'DB_ENEMIES_HINOX_LOCATIONS', NULL, 'Normal;MasterMode');
INSERT INTO enemies (key, name, type, kind, category, description, image, hp, locations, drops, mode) VALUES ('calamity_ganon', 'DB_ENEMIES_CALAMITY_GANON_NAME', 'ganon', 1, 'DB_ENEMIES_GANON_CATEGORY', NULL, NULL, 8000, NULL, NULL, 'Normal;MasterMode');

CREATE TABLE strategies (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT UNIQUE, name TEXT, image TEXT, note TEXT);
INSERT INTO strategies (key, name, image, note) VALUES ('hinox', 'DB_STRATEGIES_HINOX_NAME', 'hinox', 'DB_STRATEGIES_HINOX_NOTES');
INSERT INTO strategies (key, name, image, note) VALUES ('bokoblin', 'DB_STRATEGIES_BOKOBLIN_NAME', 'bokoblin', 'DB_STRATEGIES_BOKOBLIN_NOTES');

CREATE TABLE dog_rewards (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT UNIQUE, name TEXT, location TEXT, reward TEXT, requirement TEXT);
INSERT INTO dog_rewards (location, reward, requirement) VALUES ('DB_MAP_ENTRIES_TREASURE_AMBER_NAME', 'DB_DOG_REWARDS_HATENO_VILLAGE_REWARD', 'DB_DOG_REWARDS_FEED_REQUIREMENT');
INSERT INTO dog_rewards (location, reward, requirement) VALUES ('DB_DOG_REWARDS_TARREY_TOWN_NAME', 'DB_DOG_REWARDS_TARREY_TOWN_REWARD', 'DB_DOG_REWARDS_TARREY_TOWN_REQUIREMENT');

CREATE TABLE amiibos (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT UNIQUE, name TEXT, collection TEXT, image TEXT, release TEXT, description TEXT, "drop" TEXT, primary_reward TEXT, reward TEXT);
INSERT INTO amiibos (key, name, collection, image, release, description, "drop", primary_reward, reward) VALUES ('link_archer', 'DB_AMIIBOS_LINK_ARCHER_NAME', 'DB_AMIIBOS_BREATH_OF_THE_WILD_COLLECTION', 'link_archer', '2017-03-03', 'DB_AMIIBOS_LINK_ARCHER_DESCRIPTION', 'DB_AMIIBOS_LINK_ARCHER_DROP', 'DB_AMIIBOS_LINK_ARCHER_PRIMARYREWARD', 'DB_AMIIBOS_LINK_ARCHER_REWARD');
INSERT INTO amiibos (key, name, collection, image, release, description, "drop", primary_reward, reward) VALUES ('bokoblin', 'DB_AMIIBOS_BOKOBLIN_NAME', 'DB_AMIIBOS_BREATH_OF_THE_WILD_COLLECTION', 'bokoblin', '2017-03-03', 'DB_AMIIBOS_BOKOBLIN_DESCRIPTION', 'DB_AMIIBOS_BOKOBLIN_DROP', 'DB_AMIIBOS_BOKOBLIN_PRIMARYREWARD', NULL);
INSERT INTO amiibos (key, name, collection, image, release, description, "drop", primary_reward, reward) VALUES ('link_smash_bros', 'DB_AMIIBOS_LINK_SMASH_BROS_NAME', 'DB_AMIIBOS_SUPER_SMASH_BROS_COLLECTION', 'link_smash_bros', '2014-11-21', 'DB_AMIIBOS_LINK_SMASH_BROS_DESCRIPTION', 'DB_AMIIBOS_LINK_SMASH_BROS_DROP', NULL, NULL);
INSERT INTO amiibos (key, name, collection, image, release, description, "drop", primary_reward, reward) VALUES (NULL, 'DB_AMIIBOS_ALL_NON_ZELDA_FRANCHISE_AMIIBOS_NAME', 'DB_AMIIBOS_SUPER_SMASH_BROS_COLLECTION', NULL, NULL, 'DB_AMIIBOS_ALL_NON_ZELDA_FRANCHISE_AMIIBOS_DESCRIPTION', 'DB_AMIIBOS_ALL_NON_ZELDA_FRANCHISE_AMIIBOS_DROP', NULL, NULL);
