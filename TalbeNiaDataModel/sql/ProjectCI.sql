-- A project's CI store (its catalog is the project's InitialCatalog property): documents and pages.
CREATE TABLE IF NOT EXISTS DocInfo (
  Id CHAR(36) NOT NULL,
  OrginPDFUrl VARCHAR(1000) NOT NULL,
  SharepointItemID VARCHAR(50),
  PageCount INT NOT NULL,
  PRIMARY KEY (Id)
);
CREATE TABLE IF NOT EXISTS DocPage (
  Id CHAR(36) NOT NULL,
  PageNumber INT NOT NULL,
  PageWidth VARCHAR(20) NOT NULL,
  PageHeight VARCHAR(20) NOT NULL,
  PageAngle INT NOT NULL,
  DocInfo_Id CHAR(36) NOT NULL,
  PRIMARY KEY (Id),
  CONSTRAINT FK_DocPage_DocInfo FOREIGN KEY (DocInfo_Id) REFERENCES DocInfo (Id) ON DELETE CASCADE
);
