-- Stands in for SQL Server, which these machines lack: the tables that the entities map, in the SQLite
-- database attached as dbo. Each rowversion column gets a new value after every insert and update.

CREATE TABLE dbo.MessageFolders (
	MessageFolderID INT NOT NULL PRIMARY KEY,
	FolderName NVARCHAR(250),
	IsSystem BIT,
	TimeStamp BINARY(8),
	AccountID INT);

CREATE TABLE dbo.MessageRecipients (
	MessageRecipientID INT NOT NULL PRIMARY KEY,
	MessageID INT,
	MessageRecipientTypeID INT,
	AccountID INT,
	TimeStamp BINARY(8),
	MessageFolderID INT,
	MessageStatusTypeID INT);

CREATE TABLE dbo.MessageRecipientTypes (
	MessageRecipientTypeID INT NOT NULL PRIMARY KEY,
	Name NVARCHAR(500));

CREATE TABLE dbo.MessageStatusTypes (
	MessageStatusTypeID INT NOT NULL PRIMARY KEY);

CREATE TABLE dbo.ProfileAttributeType (
	ProfileAttributeTypeID INT NOT NULL PRIMARY KEY,
	AttributeType NVARCHAR(50),
	SortOrder INT,
	PrivacyFlagTypeID INT);

CREATE TABLE dbo.Profiles (
	ProfileID INT NOT NULL PRIMARY KEY,
	AccountID INT NOT NULL,
	ProfileName NVARCHAR(100),
	CreateDate SMALLDATETIME,
	LastUpdateDate SMALLDATETIME,
	LevelOfExperienceType INT,
	IMMSN NVARCHAR(50),
	IMYH NVARCHAR(50),
	IMSKYPE NVARCHAR(50),
	Singature NVARCHAR(50),
	Timestamp BINARY(8),
	Avatar VARBINARY,
	AvatarMimeType NVARCHAR(50),
	UseGravatar INT);

CREATE TABLE dbo.ProfileAttributes (
	ProfileAttributeID INT NOT NULL PRIMARY KEY,
	ProfileID INT,
	ProfileAttributeTypeID INT);

CREATE TABLE dbo.Ratings (
	RatingID INT NOT NULL PRIMARY KEY,
	Score INT,
	CreateByUsername NVARCHAR(250),
	CreateByAccountID INT,
	TimeStamp BINARY(8),
	CreateDate SMALLDATETIME,
	SystemObjectID INT,
	SystemObjectRecordID INT,
	SystemObjectRatingOptionID INT);

CREATE TABLE dbo.SystemObjects (
	SystemObjectID INT NOT NULL PRIMARY KEY);

CREATE TABLE dbo.SystemObjectRatingOptions (
	SystemObjectRatingOptions INT NOT NULL PRIMARY KEY);

CREATE TABLE dbo.BoardCategories (
	CategoryID INT NOT NULL PRIMARY KEY);

CREATE TABLE dbo.BoardForums (
	ForumID INT NOT NULL PRIMARY KEY,
	Name NVARCHAR(250),
	Subject NVARCHAR(500),
	ThreadCount INT,
	PostCount INT,
	CreateDate SMALLDATETIME,
	UpdateDate SMALLDATETIME,
	LastPostDate SMALLDATETIME,
	LastPostByAccountID INT,
	LastPostByUsername NVARCHAR(250),
	TimeStamp BINARY(8),
	CategoryID INT,
	PageName NVARCHAR(500));

CREATE TABLE dbo.BoardPosts (
	PostID INT NOT NULL PRIMARY KEY,
	IsThread BIT,
	Name NVARCHAR(250),
	Post NTEXT,
	CreateDate SMALLDATETIME,
	UpdateDate SMALLDATETIME,
	AccountID INT,
	Username NVARCHAR(500),
	ReplyCount INT,
	ReplyByUsername NVARCHAR(250),
	ViewCount INT,
	ForumID INT,
	PageName NVARCHAR(500),
	ThreadID INT,
	ReplyByAccountID INT);

CREATE TRIGGER dbo.MessageFolders_Inserted AFTER INSERT ON MessageFolders BEGIN UPDATE MessageFolders SET TimeStamp = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER dbo.MessageFolders_Updated AFTER UPDATE ON MessageFolders BEGIN UPDATE MessageFolders SET TimeStamp = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER dbo.MessageRecipients_Inserted AFTER INSERT ON MessageRecipients BEGIN UPDATE MessageRecipients SET TimeStamp = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER dbo.MessageRecipients_Updated AFTER UPDATE ON MessageRecipients BEGIN UPDATE MessageRecipients SET TimeStamp = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER dbo.Profiles_Inserted AFTER INSERT ON Profiles BEGIN UPDATE Profiles SET Timestamp = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER dbo.Profiles_Updated AFTER UPDATE ON Profiles BEGIN UPDATE Profiles SET Timestamp = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER dbo.Ratings_Inserted AFTER INSERT ON Ratings BEGIN UPDATE Ratings SET TimeStamp = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER dbo.Ratings_Updated AFTER UPDATE ON Ratings BEGIN UPDATE Ratings SET TimeStamp = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER dbo.BoardForums_Inserted AFTER INSERT ON BoardForums BEGIN UPDATE BoardForums SET TimeStamp = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER dbo.BoardForums_Updated AFTER UPDATE ON BoardForums BEGIN UPDATE BoardForums SET TimeStamp = randomblob(8) WHERE rowid = NEW.rowid; END;
