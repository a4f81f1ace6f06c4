-- Weapon details: weapons in two categories, shields, bows and arrows. Text columns
-- hold resource keys; the repositories' own CreateTable adds the unique index on key.
CREATE TABLE weapons (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, category TEXT, image TEXT, attack INTEGER, durability INTEGER, availability TEXT);
INSERT INTO weapons (key, name, category, image, attack, durability, availability) VALUES ('travelers_sword', 'DB_WEAPONS_TRAVELERS_SWORD_NAME', 'DB_WEAPONS_ONE_HANDED_WEAPON_CATEGORY', 'weapon_travelers_sword', 5, 22, 'DB_WEAPONS_TRAVELERS_SWORD_AVAILABILITY');
INSERT INTO weapons (key, name, category, image, attack, durability, availability) VALUES ('travelers_claymore', 'DB_WEAPONS_TRAVELERS_CLAYMORE_NAME', 'DB_WEAPONS_TWO_HANDED_WEAPON_CATEGORY', 'weapon_travelers_claymore', 10, 25, 'DB_WEAPONS_TRAVELERS_CLAYMORE_AVAILABILITY');
INSERT INTO weapons (key, name, category, image, attack, durability, availability) VALUES ('boko_club', 'DB_WEAPONS_BOKO_CLUB_NAME', 'DB_WEAPONS_ONE_HANDED_WEAPON_CATEGORY', 'weapon_boko_club', 4, 8, 'DB_WEAPONS_BOKO_CLUB_AVAILABILITY');
INSERT INTO weapons (key, name, category, image, attack, durability, availability) VALUES ('royal_claymore', 'DB_WEAPONS_ROYAL_CLAYMORE_NAME', 'DB_WEAPONS_TWO_HANDED_WEAPON_CATEGORY', 'weapon_royal_claymore', 52, 40, 'DB_WEAPONS_ROYAL_CLAYMORE_AVAILABILITY');

CREATE TABLE shields (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, image TEXT, durability INTEGER, parry_power INTEGER, availability TEXT);
INSERT INTO shields (key, name, image, durability, parry_power, availability) VALUES ('pot_lid', 'DB_SHIELDS_POT_LID_NAME', 'shield_pot_lid', 7, 2, 'DB_SHIELDS_POT_LID_AVAILABILITY');
INSERT INTO shields (key, name, image, durability, parry_power, availability) VALUES ('hylian_shield', 'DB_SHIELDS_HYLIAN_SHIELD_NAME', 'shield_hylian_shield', 800, 90, 'DB_SHIELDS_HYLIAN_SHIELD_AVAILABILITY');

CREATE TABLE bows (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, image TEXT, attack INTEGER, durability INTEGER, range INTEGER, arrow_count INTEGER, source TEXT, quick_shot INTEGER);
INSERT INTO bows (key, name, image, attack, durability, range, arrow_count, source, quick_shot) VALUES ('travelers_bow', 'DB_BOWS_TRAVELERS_BOW_NAME', 'bow_travelers_bow', 5, 20, 20, 1, 'DB_BOWS_TRAVELERS_BOW_SOURCE', 0);
INSERT INTO bows (key, name, image, attack, durability, range, arrow_count, source, quick_shot) VALUES ('falcon_bow', 'DB_BOWS_FALCON_BOW_NAME', 'bow_falcon_bow', 20, 35, 50, 1, 'DB_BOWS_FALCON_BOW_SOURCE', 1);

CREATE TABLE arrows (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, image TEXT, bow TEXT, attack INTEGER);
INSERT INTO arrows (key, name, image, bow, attack) VALUES ('arrow', 'DB_ARROWS_ARROW_NAME', 'arrow_arrow', NULL, 0);
INSERT INTO arrows (key, name, image, bow, attack) VALUES ('light_arrow', 'DB_ARROWS_LIGHT_ARROW_NAME', 'arrow_light_arrow', 'DB_BOWS_BOW_OF_LIGHT_NAME', 100);
