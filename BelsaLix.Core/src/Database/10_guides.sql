-- Guides in two groups (one only for the master mode, locked while that mode is) and more tips;
-- their tables come from 05_menu.sql.
INSERT INTO guides (key, name, icon, title, description, "group", content_file, mode) VALUES ('starfragments', 'DB_GUIDES_STARFRAGMENTS_TITLE', 'Guide.png', 'DB_GUIDES_STARFRAGMENTS_TITLE', 'DB_GUIDES_STARFRAGMENTS_DESCRIPTION', 'DB_GUIDES_ITEMS_GROUP', 'guide_starfragments.html', 'Normal;MasterMode');
INSERT INTO guides (key, name, icon, title, description, "group", content_file, mode) VALUES ('mastermode', 'DB_GUIDES_MASTERMODE_TITLE', 'Guide.png', 'DB_GUIDES_MASTERMODE_TITLE', 'DB_GUIDES_MASTERMODE_DESCRIPTION', 'DB_GUIDES_GENERAL_GROUP', 'guide_mastermode.html', 'MasterMode');

INSERT INTO tips_and_tricks (key, name, icon, content) VALUES ('resting', 'DB_TIPS_RESTING_NAME', 'Tips.png', 'DB_TIPS_RESTING_CONTENT');
INSERT INTO tips_and_tricks (key, name, icon, content) VALUES ('shieldsurfing', 'DB_TIPS_SHIELDSURFING_NAME', 'Tips.png', 'DB_TIPS_SHIELDSURFING_CONTENT');
