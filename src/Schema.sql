-- The tables of DataSetAccess (MariaDB); run against the program's database. Deleting a user deletes
-- that user's links and access rows through the foreign keys.
CREATE TABLE IF NOT EXISTS AcsUsers (
    ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserName VARCHAR(100) NOT NULL,
    UserFamily VARCHAR(100) NULL
);

CREATE TABLE IF NOT EXISTS AcsUsersSystem (
    UsersRL INT NOT NULL,
    SystemRL INT NOT NULL,
    PRIMARY KEY (UsersRL, SystemRL),
    FOREIGN KEY (UsersRL) REFERENCES AcsUsers (ID) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS AcsAccess (
    SystemRL INT NOT NULL,
    UsersRL INT NOT NULL,
    ActionName VARCHAR(200) NOT NULL,
    DetailControl BLOB NULL,
    PRIMARY KEY (SystemRL, UsersRL, ActionName),
    FOREIGN KEY (UsersRL) REFERENCES AcsUsers (ID) ON DELETE CASCADE
);

-- The users linked to each system, as the access screen lists them.
CREATE OR REPLACE VIEW AcsUsersSystemList AS
SELECT s.SystemRL, u.ID AS UsersID, CONCAT_WS(' ', u.UserName, u.UserFamily) AS UserNameFamily,
       IFNULL(u.UserFamily, '') AS UserFamily
FROM AcsUsersSystem s JOIN AcsUsers u ON u.ID = s.UsersRL;
