-- Seed of the database stand-in (stubs/native/JDB.c), run once when the database file is new:
-- one login group at level 9 and one user in it.
INSERT INTO LOGIN_GROUP(GroupID, GroupName, GroupLevel) VALUES(1, 'ADMIN', 9);
INSERT INTO LOGIN_USER(UserID, UserName, Password, GroupID) VALUES(1, 'admin', 'admin', 1);
