-- The TalbeNia store: tile storage and catalog properties per project, conversion rows, stations.
CREATE TABLE IF NOT EXISTS Properties (
  ID INT NOT NULL AUTO_INCREMENT,
  Type VARCHAR(50) NOT NULL,
  Property VARCHAR(50) NOT NULL,
  Value VARCHAR(500) NOT NULL,
  PRIMARY KEY (ID)
);
CREATE TABLE IF NOT EXISTS ConverterPDF (
  ID CHAR(36) NOT NULL,
  ProjectNo VARCHAR(50) NOT NULL,
  PdfUrl VARCHAR(1000) NOT NULL,
  SharepointItemID VARCHAR(50) NOT NULL,
  Status INT NOT NULL,
  CurrentPage INT NOT NULL,
  TotalPages INT NOT NULL,
  StartDateTime DATETIME,
  EndDateTime DATETIME,
  Exception LONGTEXT,
  PRIMARY KEY (ID)
);
CREATE TABLE IF NOT EXISTS ServiceProperties (
  ID CHAR(36) NOT NULL,
  ServiceType INT NOT NULL,
  HostName VARCHAR(100) NOT NULL,
  ServicePort INT NOT NULL,
  MultiProcessCount INT NOT NULL,
  ServiceAddress VARCHAR(100),
  PRIMARY KEY (ID)
);
