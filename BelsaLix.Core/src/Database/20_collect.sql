-- The checklists: the collectable groups beside the two of 05_menu.sql, their display
-- settings (display 0 = a tab, 1 = under the "More" tab; group_by 'region' titles a group by the
-- entries' extra_data; filter_by and sort_by name a property of the entry) and their entries on
-- the seed maps of 10_map.sql. New entries lie on the sky so that the surface keeps the rows the
-- map has. Skipped rows: the diamond chest is of the other mode, and the jade chest is not of the
-- map group that the ex-treasures' filter asks for. A korok with a shrine reward (korok2) counts
-- twice.
CREATE TABLE IF NOT EXISTS collectable_groups_display (id INTEGER PRIMARY KEY AUTOINCREMENT, group_key TEXT, display INTEGER, group_by TEXT, group_order INTEGER, header TEXT, footer TEXT, filter_by TEXT, filter_value TEXT, sort_by TEXT);
INSERT INTO collectable_groups (group_key, type, type_order, combine_keys) VALUES ('memories', 'memory', 1, 0);
INSERT INTO collectable_groups (group_key, type, type_order, combine_keys) VALUES ('seeds', 'korok2', 1, 0);
INSERT INTO collectable_groups_display (group_key, display, group_by, group_order, header, footer, filter_by, filter_value, sort_by) VALUES ('treasures', 0, NULL, 1, NULL, 'DB_COLLECTABLE_TREASURES_FOOTER', NULL, NULL, 'name');
INSERT INTO collectable_groups_display (group_key, display, group_by, group_order, header, footer, filter_by, filter_value, sort_by) VALUES ('memories', 0, 'region', 2, NULL, NULL, NULL, NULL, NULL);
INSERT INTO collectable_groups_display (group_key, display, group_by, group_order, header, footer, filter_by, filter_value, sort_by) VALUES ('seeds', 1, NULL, 3, NULL, NULL, NULL, NULL, NULL);
INSERT INTO collectable_groups_display (group_key, display, group_by, group_order, header, footer, filter_by, filter_value, sort_by) VALUES ('extreasures', 1, 'region', 4, NULL, 'DB_COLLECTABLE_EXTREASURES_FOOTER', 'MapGroup', 'sky', NULL);

INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('memory', 3, 1, 1, 0, 0, 1000000, 'collectibles');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('korok2', 2, 1, 1, 0, 0, 20000, 'collectibles');
INSERT INTO map_markers (type, drawing_order, collectable, popup, navigation, min_visible, max_visible, filter_group) VALUES ('extreasure', 3, 1, 1, 0, 0, 1000000, 'collectibles');

INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, extra_data, description, guide) VALUES ('treasure_agate', 'DB_MAP_ENTRIES_TREASURE_AGATE_NAME', 'treasure', 'sky', 'sky', 'Normal;MasterMode', -500000, 800000, 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', 'Great Sky Island', 'DB_MAP_ENTRIES_TREASURE_AGATE_DESCRIPTION', 'https://guides.example/agate-chest');
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, extra_data, description, guide) VALUES ('memory_statue', 'DB_MAP_ENTRIES_MEMORY_STATUE_NAME', 'memory', 'sky', 'sky', 'Normal;MasterMode', 200000, 300000, 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', 'Great Sky Island', NULL, NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, extra_data, description, guide) VALUES ('memory_cloud', 'DB_MAP_ENTRIES_MEMORY_CLOUD_NAME', 'memory', 'sky', 'sky', 'Normal;MasterMode', 2500000, 2000000, NULL, 'Thunderhead Isles', NULL, NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, extra_data, description, guide) VALUES ('memory_temple', 'DB_MAP_ENTRIES_MEMORY_TEMPLE_NAME', 'memory', 'sky', 'sky', 'Normal;MasterMode', -200000, -400000, 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', 'Great Sky Island', NULL, NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, extra_data, description, guide) VALUES ('korok2_flower', 'DB_MAP_ENTRIES_KOROK2_FLOWER_NAME', 'korok2', 'sky', 'sky', 'Normal;MasterMode', -900000, -600000, 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', 'Great Sky Island', NULL, NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, extra_data, description, guide) VALUES ('korok2_leaf', 'DB_MAP_ENTRIES_KOROK2_LEAF_NAME', 'korok2', 'sky', 'sky', 'Normal;MasterMode', 800000, -300000, 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', 'Great Sky Island', NULL, NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, extra_data, description, guide) VALUES ('extreasure_opal', 'DB_MAP_ENTRIES_EXTREASURE_OPAL_NAME', 'extreasure', 'sky', 'sky', 'Normal;MasterMode', 1200000, 900000, 'DB_MAP_LABELS_GREAT_SKY_ISLAND_NAME', 'Great Sky Island', NULL, NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, extra_data, description, guide) VALUES ('extreasure_topaz', 'DB_MAP_ENTRIES_EXTREASURE_TOPAZ_NAME', 'extreasure', 'sky', 'sky', 'Normal;MasterMode', 2200000, 1800000, NULL, 'Thunderhead Isles', NULL, NULL);
INSERT INTO map_entries (key, name, type, map, map_group, mode, longitude, latitude, region, extra_data, description, guide) VALUES ('extreasure_jade', 'DB_MAP_ENTRIES_EXTREASURE_JADE_NAME', 'extreasure', 'sky', 'sky_ruins', 'Normal;MasterMode', 1400000, -900000, NULL, 'Thunderhead Isles', NULL, NULL);
