CREATE TABLE tblSetupAccounts ([Email Address] Text(255), [Password] Text(255), [SMTP Server Name] Text(255), [Port] Text(255));
CREATE TABLE tblTag ([Tag] Text(255));
CREATE TABLE tblDynamicTables ([Table Name] Text(255));
CREATE TABLE tblUnsubscribed (ID Counter CONSTRAINT PkeyMyId PRIMARY KEY, [Email Address] Text(255));
CREATE TABLE tblTextBody ([Title] Text(255), [Text Body] Memo);
CREATE TABLE tblImageBody ([Title] Text(255), [File Path] Text(255));
CREATE TABLE tblHTMLBody ([Title] Text(255), [File Path] Text(255));
CREATE TABLE tblHistory (ID Counter CONSTRAINT PkeyMyId PRIMARY KEY, [Sender Name] Text(255), [Subject] Text(255), [Attached File] Text(255), [Recipients List] Text(255), [Message Body] Text(255), [Account Address] Text(255), [Pause Setting] Text(255), [List From] Text(255), [List To] Text(255), [Messages Sent] Text(255), [Report] Text(255));
CREATE TABLE tblLicenseKey ([License Key] Text(255));
