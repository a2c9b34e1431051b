-- Schema of the logger database (007 Lorrira.Logger), in MariaDB's dialect: MariaDB serves it
-- behind the SQL Server stand-in (stubs/SqlServer), which hands [Common].[X] on as Common.X.
-- The tables live in the logger's database, the procedures (with the parameters the logger sends)
-- in Common.
CREATE DATABASE IF NOT EXISTS LorriraAplicationLog;
CREATE DATABASE IF NOT EXISTS Common;

CREATE TABLE IF NOT EXISTS LorriraAplicationLog.AplicationLogger (
    AplicationLoggerId INT AUTO_INCREMENT PRIMARY KEY,
    Proyect VARCHAR(200) NOT NULL,
    TextLog LONGTEXT NOT NULL,
    CatEventId INT NOT NULL,
    Audit VARCHAR(5) NOT NULL,
    LoggerPID INT NOT NULL,
    RegisteredDate DATETIME(6) NOT NULL DEFAULT CURRENT_TIMESTAMP(6)
);

CREATE TABLE IF NOT EXISTS LorriraAplicationLog.ApiLogger (
    ApiLoggerId INT AUTO_INCREMENT PRIMARY KEY,
    AplicationLoggerId INT NOT NULL,
    Proyect VARCHAR(200) NOT NULL,
    CatTypeRequestId TINYINT NOT NULL,
    Request LONGTEXT,
    Response LONGTEXT,
    RequestDate DATETIME(6),
    ResponseDate DATETIME(6),
    FOREIGN KEY (AplicationLoggerId) REFERENCES LorriraAplicationLog.AplicationLogger (AplicationLoggerId)
);

DROP PROCEDURE IF EXISTS Common.USPINSLogs;
DROP PROCEDURE IF EXISTS Common.USPINSApiLogs;
DROP PROCEDURE IF EXISTS Common.USPSELAplicationLogger;

DELIMITER //

CREATE PROCEDURE Common.USPINSLogs(
    IN pcProyect VARCHAR(200), IN pcTextLog LONGTEXT, IN piEvent INT, IN pbAudit VARCHAR(5), IN piPid INT)
BEGIN
    INSERT INTO LorriraAplicationLog.AplicationLogger (Proyect, TextLog, CatEventId, Audit, LoggerPID)
    VALUES (pcProyect, pcTextLog, piEvent, pbAudit, piPid);
    SELECT LAST_INSERT_ID() AS Id;
END //

CREATE PROCEDURE Common.USPINSApiLogs(
    IN pcProyect VARCHAR(200), IN piTypeRequestId TINYINT, IN piAplicationId INT,
    IN pcRequest LONGTEXT, IN pcResponse LONGTEXT, IN pDRequestDate DATETIME(6), IN pDResponseDate DATETIME(6))
BEGIN
    INSERT INTO LorriraAplicationLog.ApiLogger (AplicationLoggerId, Proyect, CatTypeRequestId, Request, Response, RequestDate, ResponseDate)
    VALUES (piAplicationId, pcProyect, piTypeRequestId, pcRequest, pcResponse, pDRequestDate, pDResponseDate);
END //

-- The entries of one project registered between two days (both included), with their API logs.
CREATE PROCEDURE Common.USPSELAplicationLogger(
    IN pcEsquema VARCHAR(200), IN pdFechaInicio DATETIME, IN pdFechaFinal DATETIME)
BEGIN
    SELECT l.AplicationLoggerId, l.TextLog, a.Request, a.RequestDate, a.Response, a.ResponseDate,
           l.RegisteredDate, a.CatTypeRequestId, l.LoggerPID, l.Audit
    FROM LorriraAplicationLog.AplicationLogger l
    INNER JOIN LorriraAplicationLog.ApiLogger a ON a.AplicationLoggerId = l.AplicationLoggerId
    WHERE l.Proyect = pcEsquema
      AND DATE(l.RegisteredDate) BETWEEN DATE(pdFechaInicio) AND DATE(pdFechaFinal)
    ORDER BY l.AplicationLoggerId;
END //

DELIMITER ;
