-- The tables EllaLia reads and writes, in their plainest working form: BRIRAVANGlobal (books and
-- issued invoices) and TorbeTec (old-to-new invoice numbers). Written for the SQL Server stand-in
-- (MariaDB, stubs/mariadb.sh); types as on SQL Server.
CREATE DATABASE IF NOT EXISTS BRIRAVANGlobal;
CREATE DATABASE IF NOT EXISTS TorbeTec;

CREATE TABLE IF NOT EXISTS BRIRAVANGlobal.EBook_Book (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserProfileID INT NOT NULL DEFAULT 0,
  InsertDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  AccountID INT NOT NULL,
  LineCount INT NOT NULL DEFAULT 0,
  LastEntryNumber INT NOT NULL DEFAULT 0,
  BookType INT NOT NULL,
  Period INT NOT NULL DEFAULT 0,
  Year INT NOT NULL DEFAULT 0,
  Status INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS BRIRAVANGlobal.EInvoice_SaleInvoice (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  AccountID INT NOT NULL,
  CustomerID INT NOT NULL DEFAULT 0,
  SaleEnvelopeID INT NULL,
  SaleInvoiceAnswerID INT NULL,
  InvoiceAnswer INT NOT NULL DEFAULT 0,
  AnswerNote VARCHAR(500) NULL,
  InvoiceType VARCHAR(50) NULL,
  InsertDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  ApproveDate DATETIME NULL,
  IssueDate DATETIME NOT NULL,
  SendDate DATETIME NULL,
  SendingCount INT NOT NULL DEFAULT 0,
  InvoiceProfile VARCHAR(50) NULL,
  UUID VARCHAR(36) NULL,
  InvoiceNumber VARCHAR(16) NULL,
  GibTransferStatus INT NOT NULL DEFAULT 0,
  Total DECIMAL(18,2) NOT NULL DEFAULT 0,
  TaxExclusiveTotal DECIMAL(18,2) NULL,
  AllowanceTotal DECIMAL(18,2) NULL,
  DraftXmlPath VARCHAR(500) NULL,
  ApproveXmlPath VARCHAR(500) NULL,
  WebServiceType INT NOT NULL DEFAULT 0,
  ErrorDescription TEXT NULL,
  IsRead BIT(1) NOT NULL DEFAULT 0,
  IsActive INT NOT NULL DEFAULT 1,
  CurrencyCode VARCHAR(3) NULL,
  InvoiceStatusDescription VARCHAR(500) NULL,
  InvoiceAnswerStatusDescription VARCHAR(500) NULL,
  StateServiceLastStatus INT NULL,
  InvoiceBRIRAVANStatus INT NULL,
  AnswerBRIRAVANStatus INT NULL
);

CREATE TABLE IF NOT EXISTS BRIRAVANGlobal.EArchive_Invoice (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  AccountId INT NOT NULL,
  InvoiceNumber VARCHAR(16) NULL
);

CREATE TABLE IF NOT EXISTS TorbeTec.List (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  IronNumber VARCHAR(50) NULL,
  BRIRAVANNumber VARCHAR(16) NULL,
  UUID VARCHAR(36) NULL
);
