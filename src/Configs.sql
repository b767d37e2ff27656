-- The Configs table that the schedule is kept in. Run once on a new database.
CREATE TABLE [Configs] (
    [Id] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [Key] NVARCHAR(255) NOT NULL,
    [Content] NVARCHAR(MAX) NULL,
    [CreatedDate] DATETIME NOT NULL,
    [UpdatedDate] DATETIME NULL
);
