-- Speedrun categories (one game, one category a mode) and the steps of a run in their order;
-- names are resource keys. Only the Any% category has steps.
CREATE TABLE speedrun_categories (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, game_id TEXT, name TEXT, icon TEXT, mode TEXT);
INSERT INTO speedrun_categories (key, game_id, name, icon, mode) VALUES ('any', 'belsalix', 'DB_SPEEDRUN_CATEGORY_ANY_NAME', 'Speedrun_Any.png', 'Normal');
INSERT INTO speedrun_categories (key, game_id, name, icon, mode) VALUES ('shrines', 'belsalix', 'DB_SPEEDRUN_CATEGORY_ALL_SHRINES_NAME', 'Speedrun_Shrines.png', 'MasterMode');
CREATE TABLE speedrun_steps (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, category TEXT, "order" INTEGER, name TEXT, icon TEXT);
INSERT INTO speedrun_steps (key, category, "order", name, icon) VALUES ('any_cryonis', 'any', 2, 'DB_SPEEDRUN_STEPS_CRYONIS', NULL);
INSERT INTO speedrun_steps (key, category, "order", name, icon) VALUES ('any_bombs', 'any', 1, 'DB_SPEEDRUN_STEPS_BOMBS', NULL);
INSERT INTO speedrun_steps (key, category, "order", name, icon) VALUES ('any_castle', 'any', 3, 'DB_SPEEDRUN_STEPS_CASTLE', NULL);
INSERT INTO speedrun_steps (key, category, "order", name, icon) VALUES ('any_ganon', 'any', 4, 'DB_SPEEDRUN_STEPS_GANON', NULL);
