CREATE TABLE Subjects (subId INTEGER PRIMARY KEY, subName TEXT, subLogo TEXT, subPath TEXT);
CREATE TABLE Users (userId INTEGER PRIMARY KEY, userName TEXT, userEmail TEXT, userPassword TEXT);
