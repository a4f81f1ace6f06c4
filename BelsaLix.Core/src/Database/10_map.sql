-- The map: an overworld map with a sky level, both in both modes and each in its own
-- download package (tag); marker types in filter groups; entries, labels and regions of the maps.
-- Text columns hold resource keys. map_entries is shared with the checklists (CREATE IF NOT EXISTS).
CREATE TABLE maps (id INTEGER PRIMARY KEY AUTOINCREMENT, type TEXT, key TEXT, file TEXT, level INTEGER, mode TEXT, tag TEXT, start_longitude REAL, start_latitude REAL, start_resolution REAL, level_down TEXT, level_up TEXT, extension TEXT, "primary" INTEGER);
INSERT INTO maps (type, key, file, level, mode, tag, start_longitude, start_latitude, start_resolution, level_down, level_up, extension, "primary") VALUES ('overworld', 'surface', 'surface.mbtiles', 0, 'Normal;MasterMode', 'TOTKSURFACE', 0, 0, 39135.76, NULL, 'sky', NULL, 1);
INSERT INTO maps (type, key, file, level, mode, tag, start_longitude, start_latitude, start_resolution, level_down, level_up, extension, "primary") VALUES ('level', 'sky', 'sky.mbtiles', 1, 'Normal;MasterMode', 'TOTKSKY', 0, 0, 39135.76, 'surface', NULL, NULL, 0);

CREATE TABLE map_markers (id INTEGER PRIMARY KEY AUTOINCREMENT, type TEXT, drawing_order INTEGER, collectable INTEGER, popup INTEGER, navigation INTEGER, min_visible REAL, max_visible REAL, filter_group TEXT);
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('shrine', 1, 1, 1, 0, 0, 1000000, 'waypoints');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('korok', 2, 1, 1, 0, 0, 20000, 'collectibles');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('treasure', 3, 1, 1, 0, 0, 1000000, 'collectibles');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('mainquest', 4, 0, 1, 0, 0, 1000000, 'quests');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('usermarker_red', 10, 0, 1, 0, 0, 1000000, 'usermarkers');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('usermarker_yellow', 10, 0, 1, 0, 0, 1000000, 'usermarkers');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('usermarker_green', 10, 0, 1, 0, 0, 1000000, 'usermarkers');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('usermarker_blue', 10, 0, 1, 0, 0, 1000000, 'usermarkers');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('usermarker_purple', 10, 0, 1, 0, 0, 1000000, 'usermarkers');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('usermarker_aqua', 10, 0, 1, 0, 0, 1000000, 'usermarkers');

CREATE TABLE IF NOT EXISTS map_entries (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT, type TEXT, map TEXT, map_group TEXT, mode TEXT, longitude REAL, latitude REAL, region TEXT, extra_data TEXT, additional_data TEXT, description TEXT, guide TEXT);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description) VALUES ('shrine_ja_baij', 'DB_MAP_ENTRIES_SHRINE_JA_BAIJ_NAME', 'shrine', 'surface', 'surface', 'Normal;MasterMode', 1000000, 500000, 'MapFilterEntry_region_filter_GreatPlateau', 'DB_MAP_ENTRIES_SHRINE_JA_BAIJ_DESCRIPTION');
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description) VALUES ('shrine_oman_au', 'DB_MAP_ENTRIES_SHRINE_OMAN_AU_NAME', 'shrine', 'surface', 'surface', 'Normal;MasterMode', 1100000, 520000, 'MapFilterEntry_region_filter_GreatPlateau', 'DB_MAP_ENTRIES_SHRINE_OMAN_AU_DESCRIPTION');
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description) VALUES ('korok_plateau', 'DB_MAP_ENTRIES_KOROK_PLATEAU_NAME', 'korok', 'surface', 'surface', 'Normal;MasterMode', -2000000, 1500000, 'MapFilterEntry_region_filter_GreatPlateau', NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description) VALUES ('treasure_amber', 'DB_MAP_ENTRIES_TREASURE_AMBER_NAME', 'treasure', 'surface', 'surface', 'Normal;MasterMode', 2500000, -1500000, 'MapFilterEntry_region_filter_Akkala', 'DB_MAP_ENTRIES_TREASURE_AMBER_DESCRIPTION');
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description) VALUES ('treasure_diamond', 'DB_MAP_ENTRIES_TREASURE_DIAMOND_NAME', 'treasure', 'surface', 'surface', 'MasterMode', -1500000, -1500000, 'MapFilterEntry_region_filter_Akkala', NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description) VALUES ('mainquest_impa', 'DB_MAP_ENTRIES_MAINQUEST_IMPA_NAME', 'mainquest', 'surface', 'surface', 'Normal;MasterMode', 500000, -2500000, 'MapFilterEntry_region_filter_Akkala', 'DB_MAP_ENTRIES_MAINQUEST_IMPA_DESCRIPTION');
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description) VALUES ('shrine_ukouh', 'DB_MAP_ENTRIES_SHRINE_UKOUH_NAME', 'shrine', 'sky', 'sky', 'Normal;MasterMode', 500000, 500000, NULL, NULL);

CREATE TABLE map_labels (id INTEGER PRIMARY KEY AUTOINCREMENT, map TEXT, name TEXT, longitude REAL, latitude REAL);
INSERT INTO map_labels (map, name, longitude, latitude) VALUES ('surface', 'DB_MAP_LABELS_HYRULE_CASTLE_NAME', 0, 0);
INSERT INTO map_labels (map, name, longitude, latitude) VALUES ('surface', 'DB_MAP_LABELS_LAKE_HYLIA_NAME', 1500000, -500000);
INSERT INTO map_labels (map, name, longitude, latitude) VALUES ('sky', 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', 0, 0);

CREATE TABLE region_filter (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, map TEXT, polygon TEXT);
INSERT INTO region_filter (key, map, polygon) VALUES ('GreatPlateau', 'surface', '[[0,0],[3000000,0],[3000000,2000000],[0,2000000]]');
INSERT INTO region_filter (key, map, polygon) VALUES ('Akkala', 'surface', '[[0,-3000000],[3000000,-3000000],[3000000,-1000000],[0,-1000000]]');
