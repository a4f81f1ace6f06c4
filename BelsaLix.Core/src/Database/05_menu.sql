-- Rows of the tables that only decide whether a menu entry shows; their screens' scripts add more.
CREATE TABLE IF NOT EXISTS collectable_groups (id INTEGER PRIMARY KEY AUTOINCREMENT, group_key TEXT, type TEXT, type_order INTEGER, combine_keys INTEGER);
INSERT INTO collectable_groups (group_key, type, type_order, combine_keys) VALUES ('treasures', 'treasure', 1, 0);
INSERT INTO collectable_groups (group_key, type, type_order, combine_keys) VALUES ('extreasures', 'extreasure', 1, 0);

CREATE TABLE IF NOT EXISTS guides (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT UNIQUE, name TEXT, icon TEXT, title TEXT, description TEXT, "group" TEXT, content_file TEXT, mode TEXT);
INSERT INTO guides (key, name, icon, title, description, "group", content_file, mode) VALUES ('dragons', 'DB_GUIDES_DRAGON_TITLE', 'Guide.png', 'DB_GUIDES_DRAGON_TITLE', 'DB_GUIDES_DRAGON_DESCRIPTION', 'DB_GUIDES_GENERAL_GROUP', 'guide_dragons.html', 'Normal;MasterMode');

CREATE TABLE IF NOT EXISTS tips_and_tricks (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT UNIQUE, name TEXT, icon TEXT, content TEXT);
INSERT INTO tips_and_tricks (key, name, icon, content) VALUES ('cooking', 'DB_TIPS_COOKING_NAME', 'Tips.png', 'DB_TIPS_COOKING_CONTENT');
