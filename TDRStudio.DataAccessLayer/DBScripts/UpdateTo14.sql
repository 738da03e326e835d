-- TDRDB schema version 1.4 (see DALHelper.DBVersionDate).

INSERT INTO [DBVersion] ([MajorVersion], [MinorVersion]) VALUES (1, 4);
GO
