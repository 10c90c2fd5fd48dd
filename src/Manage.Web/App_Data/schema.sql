-- The units (schools) that the monitoring centre watches, their desktop groups and their XenServer hosts.
CREATE TABLE IF NOT EXISTS accessuser (
  UserId INT NOT NULL PRIMARY KEY,
  UnitName VARCHAR(200) NOT NULL,
  Province VARCHAR(50),
  Address VARCHAR(200),
  CustomName VARCHAR(50),
  CustomPhone VARCHAR(50),
  TechnicalPerson VARCHAR(50),
  TechnicalPhone VARCHAR(50),
  TechnicalEmail VARCHAR(100),
  LastActivityTime DATETIME NULL
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE IF NOT EXISTS userdesktopgroup (
  UserId INT NOT NULL,
  Uid INT NOT NULL,
  Name VARCHAR(200) NOT NULL,
  InMaintenanceMode TINYINT(1) NOT NULL DEFAULT 0,
  DesktopNum INT NOT NULL DEFAULT 0,
  CloseNum INT NOT NULL DEFAULT 0,
  OpenNum INT NOT NULL DEFAULT 0,
  RegisterNum INT NOT NULL DEFAULT 0,
  NotRegisterNum INT NOT NULL DEFAULT 0,
  SessionNum INT NOT NULL DEFAULT 0,
  IsException INT NOT NULL DEFAULT 0,
  LastActivityTime DATETIME NULL,
  Description VARCHAR(500),
  PRIMARY KEY (UserId, Uid)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE IF NOT EXISTS xenserverstate (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId INT NOT NULL,
  HostName VARCHAR(200) NOT NULL,
  IP VARCHAR(50),
  isAgent TINYINT(1) NOT NULL DEFAULT 0,
  Dom0_Size DECIMAL(10, 2) NOT NULL DEFAULT 0,
  Dom0_Used DECIMAL(10, 2) NOT NULL DEFAULT 0,
  Dom0_UsedPercent DECIMAL(5, 2) NOT NULL DEFAULT 0,
  KEY (UserId)
) DEFAULT CHARSET = utf8mb4;
