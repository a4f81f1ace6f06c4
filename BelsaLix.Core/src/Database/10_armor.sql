-- Armor: two sets, one piece of which needs the DLC (hidden unless DLC is on).
CREATE TABLE armor (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT UNIQUE, name TEXT, "set" TEXT, image TEXT, source TEXT,
    base_defense INTEGER, "1st_upgrade_defense" INTEGER, "2nd_upgrade_defense" INTEGER, "3rd_upgrade_defense" INTEGER, "4th_upgrade_defense" INTEGER,
    armor_bonus TEXT, full_armor_bonus TEXT,
    "1st_upgrade_materials" TEXT, "2nd_upgrade_materials" TEXT, "3rd_upgrade_materials" TEXT, "4th_upgrade_materials" TEXT, requires TEXT);
INSERT INTO armor (key, name, "set", image, base_defense, "1st_upgrade_defense", "2nd_upgrade_defense", "1st_upgrade_materials", "2nd_upgrade_materials", requires)
    VALUES ('barbarian_helm', 'DB_ARMOR_BARBARIAN_HELM_NAME', 'DB_ARMOR_BARBARIAN_SET', 'barbarian_helm', 3, 5, 8, 'DB_MATERIALS_AMBER', 'DB_MATERIALS_AMBER', NULL);
INSERT INTO armor (key, name, "set", image, base_defense, "1st_upgrade_defense", "1st_upgrade_materials", requires)
    VALUES ('barbarian_armor', 'DB_ARMOR_BARBARIAN_ARMOR_NAME', 'DB_ARMOR_BARBARIAN_SET', 'barbarian_armor', 3, 5, 'DB_MATERIALS_AMBER', NULL);
INSERT INTO armor (key, name, "set", image, base_defense, requires)
    VALUES ('archaic_tunic', 'DB_ARMOR_ARCHAIC_TUNIC_NAME', 'DB_ARMOR_ARCHAIC_SET', 'archaic_tunic', 1, NULL);
INSERT INTO armor (key, name, "set", image, base_defense, requires)
    VALUES ('archaic_warm_greaves', 'DB_ARMOR_ARCHAIC_WARM_GREAVES_NAME', 'DB_ARMOR_ARCHAIC_SET', 'archaic_warm_greaves', 1, 'dlc');
