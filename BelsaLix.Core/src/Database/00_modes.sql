-- Seed of the data database, shipped with the core; the platform makes data.db from it on the
-- first start. The repositories' own CreateTable adds what the models map beyond these columns.
CREATE TABLE modes (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT, name TEXT);
INSERT INTO modes (key, name) VALUES ('Normal', 'DB_MODES_NORMAL_NAME');
INSERT INTO modes (key, name) VALUES ('MasterMode', 'DB_MODES_MASTERMODE_NAME');
