-- The checklists (issue 7): the collectable groups beside the two of 05_menu.sql, their display
-- settings (display 0 = a tab, 1 = under the "More" tab) and their entries on the seed maps
-- (10_map.sql), on the sky so that the surface's rows stay as the map has them. Skipped rows: the
-- diamond chest is of the other mode, and the plateau korok is not on the sky that the seeds' filter
-- asks for. The korok with a shrine reward (korok2) counts twice.
CREATE TABLE IF NOT EXISTS collectable_groups_display (id INTEGER PRIMARY KEY AUTOINCREMENT, group_key TEXT, display INTEGER, group_by TEXT, group_order INTEGER, header TEXT, footer TEXT, filter_by TEXT, filter_value TEXT, sort_by TEXT);
INSERT INTO collectable_groups (group_key, type, type_order, combine_keys) VALUES ('shrines', 'shrine', 1, 0);
INSERT INTO collectable_groups (group_key, type, type_order, combine_keys) VALUES ('seeds', 'korok', 1, 0);
INSERT INTO collectable_groups (group_key, type, type_order, combine_keys) VALUES ('seeds', 'korok2', 2, 0);
INSERT INTO collectable_groups_display (group_key, display, group_by, group_order, header, footer, filter_by, filter_value, sort_by) VALUES ('treasures', 0, NULL, 1, NULL, 'DB_COLLECTABLE_TREASURES_FOOTER', NULL, NULL, 'name');
INSERT INTO collectable_groups_display (group_key, display, group_by, group_order, header, footer, filter_by, filter_value, sort_by) VALUES ('shrines', 0, 'map', 2, NULL, NULL, NULL, NULL, NULL);
INSERT INTO collectable_groups_display (group_key, display, group_by, group_order, header, footer, filter_by, filter_value, sort_by) VALUES ('seeds', 1, 'type', 3, NULL, NULL, 'map', 'sky', NULL);
INSERT INTO collectable_groups_display (group_key, display, group_by, group_order, header, footer, filter_by, filter_value, sort_by) VALUES ('extreasures', 1, NULL, 4, NULL, 'DB_COLLECTABLE_EXTREASURES_FOOTER', NULL, NULL, NULL);

INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('korok2', 2, 1, 1, 0, 0, 20000, 'collectibles');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('extreasure', 3, 1, 1, 0, 0, 1000000, 'collectibles');

INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description, guide) VALUES ('treasure_agate', 'DB_MAP_ENTRIES_TREASURE_AGATE_NAME', 'treasure', 'sky', 'sky', 'Normal;MasterMode', -500000, 800000, 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', 'DB_MAP_ENTRIES_TREASURE_AGATE_DESCRIPTION', 'https://guides.example/agate-chest');
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description, guide) VALUES ('korok_sky_rock', 'DB_MAP_ENTRIES_KOROK_SKY_ROCK_NAME', 'korok', 'sky', 'sky', 'Normal;MasterMode', 800000, -300000, 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', NULL, NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description, guide) VALUES ('korok2_sky_flower', 'DB_MAP_ENTRIES_KOROK2_SKY_FLOWER_NAME', 'korok2', 'sky', 'sky', 'Normal;MasterMode', -900000, -600000, 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', NULL, NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description, guide) VALUES ('extreasure_opal', 'DB_MAP_ENTRIES_EXTREASURE_OPAL_NAME', 'extreasure', 'sky', 'sky', 'Normal;MasterMode', 1200000, 900000, 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', NULL, NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, description, guide) VALUES ('extreasure_topaz', 'DB_MAP_ENTRIES_EXTREASURE_TOPAZ_NAME', 'extreasure', 'sky', 'sky', 'Normal;MasterMode', 1400000, -900000, 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', NULL, NULL);
