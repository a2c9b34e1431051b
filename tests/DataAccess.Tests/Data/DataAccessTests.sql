-- Test data for tests/DataAccess.Tests: tables and procedures on MariaDB. MySqlDataBase calls them
-- directly; SqlServerDatabase reaches them through the TDS stand-in as [DataAccessTests].[name].
CREATE DATABASE IF NOT EXISTS DataAccessTests;
USE DataAccessTests;

DROP TABLE IF EXISTS Item;
CREATE TABLE Item (
    ItemId INT NOT NULL PRIMARY KEY,
    Name VARCHAR(50) NOT NULL,
    Price DECIMAL(10,2) NOT NULL,
    Stock INT NULL
);
INSERT INTO Item (ItemId, Name, Price, Stock) VALUES (1, 'Pan', 12.50, 10), (2, 'Leche', 23.00, NULL), (3, 'Cafe "Oro"', 99.90, 3);

DROP TABLE IF EXISTS Movement;
CREATE TABLE Movement (
    MovementId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Label VARCHAR(50) NOT NULL,
    Amount DECIMAL(10,2) NOT NULL
);

DELIMITER //

DROP PROCEDURE IF EXISTS ItemList //
CREATE PROCEDURE ItemList()
BEGIN
    SELECT ItemId, Name, Price, Stock FROM Item ORDER BY ItemId;
END //

DROP PROCEDURE IF EXISTS ItemSummary //
CREATE PROCEDURE ItemSummary()
BEGIN
    SELECT ItemId, Name FROM Item ORDER BY ItemId;
    SELECT COUNT(*) AS Total, SUM(Price) AS Amount FROM Item;
END //

DROP PROCEDURE IF EXISTS ItemReject //
CREATE PROCEDURE ItemReject(IN pName VARCHAR(50))
BEGIN
    DECLARE message VARCHAR(128) DEFAULT CONCAT('Item rejected: ', pName);
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = message;
END //

DROP PROCEDURE IF EXISTS MovementAdd //
CREATE PROCEDURE MovementAdd(IN pLabel VARCHAR(50), IN pAmount DECIMAL(10,2))
BEGIN
    INSERT INTO Movement (Label, Amount) VALUES (pLabel, pAmount);
END //

DROP PROCEDURE IF EXISTS MovementFind //
CREATE PROCEDURE MovementFind(IN pLabel VARCHAR(50))
BEGIN
    SELECT MovementId, Label, Amount FROM Movement WHERE Label = pLabel ORDER BY MovementId;
END //

DROP PROCEDURE IF EXISTS MovementAddOut //
CREATE PROCEDURE MovementAddOut(IN pLabel VARCHAR(50), IN pAmount DECIMAL(10,2), OUT pMovementId INT, OUT pCount INT)
BEGIN
    INSERT INTO Movement (Label, Amount) VALUES (pLabel, pAmount);
    SET pMovementId = LAST_INSERT_ID();
    SELECT COUNT(*) INTO pCount FROM Movement WHERE Label = pLabel;
    SELECT MovementId, Label, Amount FROM Movement WHERE MovementId = pMovementId;
END //

DELIMITER ;
