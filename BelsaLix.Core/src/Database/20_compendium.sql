-- The compendium: entries in two categories; the horse has places on the seed map, the
-- apple has none. Its map opens the map keyed 'map', which extends to the overworld map.
CREATE TABLE compendium (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT UNIQUE, name TEXT, number INTEGER, number_mm INTEGER, mode TEXT, category TEXT, image TEXT, location TEXT,
    materials TEXT, hearts TEXT, attack TEXT, fuse_attack TEXT, defense TEXT, effect TEXT);
INSERT INTO compendium (key, name, number, number_mm, mode, category, image, location) VALUES ('horse', 'DB_COMPENDIUM_HORSE_NAME', 1, 1, 'Normal;MasterMode', 'DB_COMPENDIUM_CREATURES_CATEGORY', 'horse', 'DB_COMPENDIUM_HORSE_LOCATION');
INSERT INTO compendium (key, name, number, number_mm, mode, category, image, location) VALUES ('bokoblin', 'DB_COMPENDIUM_BOKOBLIN_NAME', 2, 3, 'Normal;MasterMode', 'DB_COMPENDIUM_CREATURES_CATEGORY', 'bokoblin', 'DB_COMPENDIUM_BOKOBLIN_LOCATION');
INSERT INTO compendium (key, name, number, number_mm, mode, category, image, location, hearts) VALUES ('apple', 'DB_COMPENDIUM_APPLE_NAME', 3, 2, 'Normal;MasterMode', 'DB_COMPENDIUM_MATERIALS_CATEGORY', 'apple', 'DB_COMPENDIUM_APPLE_LOCATION', '0.5');

CREATE TABLE compendium_map_entries (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, type TEXT, map TEXT, map_group TEXT, mode TEXT, longitude REAL, latitude REAL, region TEXT,
    extra_data TEXT, additional_data TEXT, description TEXT, guide TEXT, compendium_key TEXT);
INSERT INTO compendium_map_entries (key, name, type, map, map_group, mode, longitude, latitude, compendium_key) VALUES ('horse_1', 'DB_COMPENDIUM_HORSE_NAME', 'objective', 'surface', 'surface', 'Normal;MasterMode', 1500000, 900000, 'horse');
INSERT INTO compendium_map_entries (key, name, type, map, map_group, mode, longitude, latitude, compendium_key) VALUES ('horse_2', 'DB_COMPENDIUM_HORSE_NAME', 'objective', 'surface', 'surface', 'Normal;MasterMode', -800000, 300000, 'horse');
INSERT INTO compendium_map_entries (key, name, type, map, map_group, mode, longitude, latitude, compendium_key) VALUES ('bokoblin_1', 'DB_COMPENDIUM_BOKOBLIN_NAME', 'objective', 'surface', 'surface', 'Normal;MasterMode', 200000, -700000, 'bokoblin');

INSERT INTO maps (type, key, file, level, mode, tag, start_longitude, start_latitude, start_resolution, extension, "primary")
    VALUES ('compendium', 'map', 'surface.mbtiles', 0, 'Normal;MasterMode', NULL, 0, 0, 39135.76, '{"TargetMap":"surface","Condition":{"Identifier":"MultipleCondition","Operation":0,"Children":[]}}', 0);
