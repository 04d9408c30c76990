/*
 * Prepares a SQL Server database and brings it up to the update script stored encrypted in
 * DbUpdate.dat beside the executable. The decrypted XML is parsed once and cached; its root holds
 * Information elements giving the target version and Content elements, each an update item with a
 * script and flags. CheckNeedForUpdate and DoUpdate both run three preparation steps on the
 * DataBaseVersion table first, then read the database's version row and history and compare them
 * with the file. DoUpdate then runs the selected items in a fixed order: first-of-all items, then
 * version-dependent items, then independent items, the last group twice when doubleUpdate is set.
 * Failures of single steps are caught, appended to a shared output string, logged and passed to
 * showLogFunc, so later steps still run. Work is bracketed by DatabaseUpdater.Open and Close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using BLL;
using ChangeDBScript;
using Common;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using Application = System.Windows.Forms.Application;

namespace MellaTor.Base
{
    public class DbUpdater
    {
        /// <summary>
        /// Parsed update document, loaded on the first CheckNeedForUpdate or DoUpdate call and
        /// reused afterwards. It stays null while DbUpdate.dat is missing, so the ??= loads retry
        /// the file on each call until it appears.
        /// </summary>
        XDocument _updateScript;
        #region Functions
        /// <summary>
        /// آیا جدول پیوست در دیتابیس موجود است
        /// </summary>
        /// <param name="attachmentDb"> نام دیتابیس </param>
        public static bool CheckExistingAttachment(string attachmentDb)
        {
            // Counts master's sysdatabases rows with that name and returns true only for a count
            // of exactly 1. Single quotes in the name are doubled so they stay inside the SQL
            // literal, e.g. a'b becomes 'a''b'.
            return
                DatabaseUpdater.ExecuteCommand("Master", true,
                    $"select count(*) AS TableExists from sysdatabases where name = '{attachmentDb?.Replace("'", "''")}'", true)
                    .Rows[0][0].ToString().To<int>() == 1;
        }

        /// <summary>
        /// Writes the decrypted script as plain XML to DbUpdate.xml in the base directory. Does
        /// nothing when DbUpdate.dat is absent.
        /// </summary>
        public static void DoDecrypt()
        {
            try
            {
                if (File.Exists(Application.StartupPath + @"\DbUpdate.dat"))
                {
                    // Parsing before saving means text that is not well-formed XML throws here,
                    // and no file is written.
                    XDocument.Parse(BankUpdate.DecryptFile(Application.StartupPath + @"\DbUpdate.dat"))
                        .Save(AppDomain.CurrentDomain.BaseDirectory + @"\DbUpdate.xml");
                }
            }
            catch (Exception ex)
            {
                // The error is only logged and not rethrown, so the caller cannot tell whether
                // DbUpdate.xml was produced.
                Program.log.Error("در حین کدگشایی فایل بروزرسانی دیتابیس مشکل بوجود آمد", ex);
            }
        }
        #region Utilities

        #region Mode 1
        /// <summary>
        /// Returns null only when the file is absent. Decryption or parse errors propagate:
        /// DoUpdate's outer catch handles them, while CheckNeedForUpdate calls this outside any
        /// try.
        /// </summary>
        private XDocument GetUpdateScript()
        {
            if (!File.Exists(Application.StartupPath + @"\DbUpdate.dat"))
            {
                return null;
            }

            return XDocument.Parse(BankUpdate.DecryptFile(Application.StartupPath + @"\DbUpdate.dat"));
        }

        /// <summary>
        /// Runs, in order: create the table types, read old version IDs, create DataBaseVersion,
        /// copy the newest branch version onto its row, prune to one row, reset the working-plan
        /// consumer tables, and set null branch versions to -1.
        /// </summary>
        private void AddFieldsToDatabaseVersionTable(string dbName, bool log, ref string output,
            Action<string, string, string, Exception> showLogFunc)
        {
            // All steps share one try, so the first step that throws skips every later step and is
            // reported once under version "-1". Only the read of the version table, which a new
            // database does not have yet, may fail without skipping the rest.
            try
            {
                if (log)
                {
                    "اضافه کردن جدول ها به دیتابیس ورژن در حال انجام است".AppendWarning();
                }
                DatabaseUpdater.ExecuteCommand(dbName, false,
	@"/****** Object:  UserDefinedTableType [dbo].[DataBaseVersion]    Script Date: 07/07/2022 15:15:35 ******/

-- Auto Generated (Do not modify) FE0C9B95E2CE7EF1B350E322E2B0B8DCB2951099B1D664B801D078B03BB57579

CREATE TYPE [dbo].[DataBaseVersion] AS TABLE(
	[ID] [int] NULL,
	[VersionID] [int] NULL,
	[BranchVersionID] [int] NULL,
	[ModifiedOn] [numeric](18, 0) NULL
)
GO
/****** Object:  UserDefinedTableType [dbo].[IDTable]    Script Date: 07/07/2022 15:15:35 ******/

-- Auto Generated (Do not modify) 29788796F4B70B94E93BFC22D7DF8AC15B26F0B4FC44D2ABBA9B8662565A4E1B

CREATE TYPE [dbo].[IDTable] AS TABLE(
	[ID] [int] NULL
)
GO
/****** Object:  UserDefinedTableType [dbo].[MonthlyItemKindExcelData]    Script Date: 07/07/2022 15:15:35 ******/

-- Auto Generated (Do not modify) 29c2054Fce2e7391c3E9720c182B62B10761166Fd6f37616a7331D785c97743c
CREATE TYPE [dbo].[MonthlyItemKindExcelData] AS TABLE(
	[ID] [int] NULL,
	[Code] [nvarchar](50) NULL,
	[Title] [nvarchar](100) NULL,
	[MinorLink] [int] NULL
)
GO
/****** Object:  UserDefinedTableType [dbo].[MonthlyItemKindForEmployee]    Script Date: 07/07/2022 15:15:35 ******/

-- Auto Generated (Do not modify) 9CbFA800Fd6629f7114c8d6eacC33129236D0C9B03E47b4680Fba0f75e8E138e
CREATE TYPE [dbo].[MonthlyItemKindForEmployee] AS TABLE(
	[EmployeeID] [int] NULL,
	[MonthlyItemKindID] [int] NULL
)
GO
/****** Object:  UserDefinedTableType [dbo].[MonthlyItemKindItemHistory]    Script Date: 07/07/2022 15:15:35 ******/

-- Auto Generated (Do not modify) d8630968Fed8c7F347e4fF9c05bC9986468f83B7148BDA5402107d46161bEb7B
CREATE TYPE [dbo].[MonthlyItemKindItemHistory] AS TABLE(
	[ID] [int] NULL,
	[EmployeeID] [int] NULL,
	[MonthlyItemKindID] [int] NULL,
	[Year] [int] NULL,
	[Month] [int] NULL
)
GO
/****** Object:  UserDefinedTableType [dbo].[PersonTimeRequest]    Script Date: 07/07/2022 15:15:35 ******/

-- Auto Generated (Do not modify) C2C5C0E910b45e399040b3358cc330c6Cb0499d2a28fB0c2fAFaf9A9A3F8a2Fc
CREATE TYPE [dbo].[PersonTimeRequest] AS TABLE(
	[ID] [int] NULL,
	[StartTimeID] [int] NULL,
	[EndTimeID] [int] NULL,
	[StartTime] [time](7) NULL,
	[EndTime] [time](7) NULL
)
GO
/****** Object:  UserDefinedTableType [dbo].[StringPairTable]    Script Date: 07/07/2022 15:15:35 ******/

-- Auto Generated (Do not modify) 4Acae6416019Be96A0C2E169c033eA0F6B7e7050807F3bc6fC0Da1dCE621f440
CREATE TYPE [dbo].[StringPairTable] AS TABLE(
	[FirstString] [nvarchar](100) NULL,
	[SecondString] [nvarchar](100) NULL
)
GO
/****** Object:  UserDefinedTableType [dbo].[StringTable]    Script Date: 07/07/2022 15:15:35 ******/

-- Auto Generated (Do not modify) dca2FC444E6a79Fa5552f1cD3fBF270C2C267b5CBaA5e607Ba3e1Ef9bcF91d99
CREATE TYPE [dbo].[StringTable] AS TABLE(
	[StringValue] [nvarchar](50) NULL
)
GO", false);

                // LIKE with % on both sides matches any table whose name contains DataBaseVersion.
                // The success message below is reported whatever this query returns.
                var dataBaseVersionExists = DatabaseUpdater.ExecuteCommand(dbName,
                    false,
                    "select sql from sys.tables where name like '%DataBaseVersion%'", false);
                if (showLogFunc != null)
                    showLogFunc.Invoke("", "نسخه دیتابیس قبلی دریافت شد", Resource.CommonClass.Language.M_Success, null);

                try
                {
                // Returns every VersionID except the highest when the table has rows, otherwise a
                // single -1. For example, rows 3, 5 and 7 yield 3 and 5.
                var resultVersion = DatabaseUpdater.ExecuteCommand(dbName, false,
	@"DECLARE @CurrentVersionID AS INT = (CASE WHEN (SELECT Top(1)VersionID FROM DataBaseVersion order by VersionID Desc) IS NULL THEN -1 ELSE(SELECT Top(1)VersionID FROM DataBaseVersion order by VersionID Desc)END)
--------------------------------------------------------------------------------IF 1 > CurrentDBVersionID (correct version in database is lower than version in program)
IF (SELECT Top(1)VersionID FROM DataBaseVersion order by VersionID Desc)IS NOT NULL
BEGIN
SELECT VersionID FROM DataBaseVersion
	WHERE DataBaseVersion.VersionID IS NOT NULL
	AND DataBaseVersion.VersionID != (SELECT Max(VersionID) FROM DataBaseVersion)
END
--------------------------------------------------------------------------------IF 2 > CurrentDBVersionID (correct version in database is greater than version in program)
ELSE
BEGIN
SELECT -1 as VersionID
END", false);
                }
                catch (SqlException)
                {
                }

                // New rows get VersionID and BranchVersionID -1 and a ModifiedOn from
                // dbo.GetDateToEpoch(getdate()), so this script needs that function in the
                // database.
                DatabaseUpdater.ExecuteCommand(dbName,
                    false,
                    @"/****** Object:  Table [dbo].[DataBaseVersion]    Script Date: 07/07/2022 15:10:08 ******/
SET ANSI_NULLS ON

-- Auto Generated (Do not modify) 22568E0B3C7BD1442DE89CAA1DECF31991AB2C69778081C4E498401995A31E50
SET QUOTED_IDENTIFIER ON

-- Auto Generated (Do not modify) D53AB2F766C9B280B2D88D9B70DA826CE2D14E1E71275DDA679C0BBA2FAC91B6
SET ANSI_PADDING ON

-- Auto Generated (Do not modify) 87E7D4471D68F829B98F6BD868FE3AEFBA425C8E13A667AB299DD1993E002A2D
CREATE TABLE [dbo].[DataBaseVersion](
	[ID] [int] IDENTITY(1,1) NOT NULL,
	[VersionID] [int] NULL DEFAULT ((-1)),
	[BranchVersionID] [int] NULL DEFAULT ((-1)),
	[ModifiedOn] [numeric](18, 0) NULL DEFAULT (dbo.GetDateToEpoch(getdate())),
 CONSTRAINT [PK_DataBaseVersion] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON, FILLFACTOR = 80) ON [PRIMARY]
) ON [PRIMARY]

-- Auto Generated (Do not modify) 2DA87B11339DE8DA26694DB6B82DD8B935E07AB2B710859A693F4A7D6001F88D
SET ANSI_PADDING OFF
", false);

                // Finds the row with the highest VersionID and writes its BranchVersionID onto
                // every row sharing that VersionID, using -1 when the table is empty. For example,
                // rows (5, null) and (7, 12) leave the 7 rows at 12.
                var resultBranchVersion = DatabaseUpdater.ExecuteCommand(dbName, false,
	"UPDATE [dbo].[DataBaseVersion] SET [BranchVersionID] = (CASE WHEN (SELECT Top(1)BranchVersionID FROM DataBaseVersion order by VersionID Desc) IS NULL THEN -1 ELSE(SELECT Top(1)BranchVersionID FROM DataBaseVersion order by VersionID Desc) END)WHERE VersionID = (CASE WHEN (SELECT Top(1)VersionID FROM DataBaseVersion order by VersionID Desc) IS NULL THEN -1 ELSE(SELECT Top(1)VersionID FROM DataBaseVersion order by VersionID Desc) END)", false);

                // Keeps only the row with the highest identity ID whenever the count is not 1. IDs
                // 1, 2 and 3 leave only 3; an empty table deletes nothing.
                var resultDel =  DatabaseUpdater.ExecuteCommand(dbName, false,
                    @"DECLARE @Count int Select @Count =(Select count(*) from DataBaseVersion) IF @Count  <> 1
Begin
delete from DataBaseVersion where ID <> (SELECT Top(1)ID FROM DataBaseVersion
ORDER BY ID DESC)
End", false);

                // Walks each table's IDs from the last rowId down to 1 with dynamic SQL. Every
                // RelWorkingPlanConsumers row gets Status 0. A SignWorkingPlanConsumers row is
                // deleted unless ImgLocalPersonnelMaps has a row with its Employee, its Module and
                // the fixed Device text. Rows with Status 1 are then deleted from both tables.
                // Empty tables give a NULL maximum, so the loops are skipped.
                var consumers = DatabaseUpdater.ExecuteCommand(dbName, false, @"DECLARE @RelConsumersTable TABLE (Link INT , rowId INT IDENTITY (1, 1));
DECLARE @SignConsumersTable TABLE (Link INT , rowId INT IDENTITY (1, 1));
DECLARE @RelSQLCMD NVARCHAR(MAX) = ''
DECLARE @SignSQLCMD NVARCHAR(MAX) = ''
DECLARE @SignDevice NVARCHAR(MAX) = N'تائید کار'

INSERT INTO @RelConsumersTable (Link )SELECT ID FROM RelWorkingPlanConsumers
INSERT INTO @SignConsumersTable (Link )SELECT ID FROM SignWorkingPlanConsumers

DECLARE @RelMaxRowId INT = (SELECT MAX(rowId) FROM @RelConsumersTable);
DECLARE @SignMaxRowId INT = (SELECT MAX(rowId) FROM @SignConsumersTable);


WHILE @RelMaxRowId IS NOT NULL AND @RelMaxRowId > 0
BEGIN
SET @RelSQLCMD = 'Update [RelWorkingPlanConsumers] SET [Status] = 0 WHERE ID = ' + CAST((SELECT Link FROM @RelConsumersTable WHERE @RelConsumersTable.[rowId] = @RelMaxRowId )AS nvarchar(255)) + ''
EXEC(@RelSQLCMD) ;
SET @RelMaxRowId = @RelMaxRowId - 1;
END;


WHILE @SignMaxRowId IS NOT NULL AND @SignMaxRowId > 0
BEGIN
SET @SignSQLCMD = 'IF NOT EXISTS (SELECT ID FROM ImgLocalPersonnelMaps WHERE EmployeeConsumerID = (SELECT Employee FROM SignWorkingPlanConsumers WHERE ID = '+CAST((SELECT Link FROM @SignConsumersTable WHERE @SignConsumersTable.[rowId] = @SignMaxRowId )AS nvarchar(255)) +') AND ModuleID = (SELECT Module FROM SignWorkingPlanConsumers WHERE ID = '+CAST((SELECT Link FROM @SignConsumersTable WHERE @SignConsumersTable.[rowId] = @SignMaxRowId )AS nvarchar(255)) +') AND Device = N''' + CAST(@SignDevice AS nvarchar(225)) +''') Delete from [SignWorkingPlanConsumers] WHERE ID = '+CAST((SELECT Link FROM @SignConsumersTable WHERE @SignConsumersTable.[rowId] = @SignMaxRowId )AS nvarchar(255)) +''
EXEC(@SignSQLCMD);
SET @SignMaxRowId = @SignMaxRowId - 1;
END;

DELETE FROM SignWorkingPlanConsumers WHERE Status = 1
DELETE FROM RelWorkingPlanConsumers WHERE Status = 1", false);

                // -1 stands for no branch version. History rows are later compared as text, and a
                // NULL would read as an empty string there.
                DatabaseUpdater.ExecuteCommand(dbName,
                   false,
                   "Update [DataBaseVersion] set BranchVersionID= -1 where BranchVersionID is null", false);

                var dbVersionTable =  DatabaseUpdater.ExecuteCommand(dbName, false,
	@"IF NOT EXISTS (SELECT sql FROM sys.tables WHERE name like '%DataBaseVersion%')
BEGIN

attaching
END
else
begin
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[DF__DataBaseV__Versi__3C86B5E8]') AND type = 'D')
BEGIN
attaching
end
attaching
end
--DECLARE @CurrentDBVersion AS INT
--DECLARE @LastDBVersion AS INT
--DECLARE @NewVersionID AS INT = 11
--DECLARE @NewBranchVersionID AS INT = 12
--DECLARE @NewModifiedOn AS Numeric(18,0)
--DECLARE @ModifiedOn AS Numeric(18,0) = dbo.GetDateToEpoch(getdate())
--SET @CurrentDBVersion = (CASE WHEN (SELECT Top(1)VersionID FROM DataBaseVersion order by VersionID Desc)IS NULL THEN -1 ELSE (SELECT Top(1)VersionID FROM DataBaseVersion order by VersionID Desc)END)
--SET @LastDBVersion = (CASE WHEN (SELECT Top(1)VersionID FROM DataBaseVersion order by VersionID Desc)IS NULL THEN -1 ELSE (SELECT Top(1)VersionID FROM DataBaseVersion order by VersionID Desc)END)
--SET @NewModifiedOn = (CASE WHEN (SELECT Top(1)ModifiedOn FROM DataBaseVersion order by VersionID Desc)IS NULL THEN dbo.GetDateToEpoch(getdate()) ELSE (SELECT Top(1)ModifiedOn FROM DataBaseVersion order by VersionID Desc)END)
--IF @CurrentDBVersion < @NewVersionID
--BEGIN
--INSERT INTO DataBaseVersion (VersionID, BranchVersionID, ModifiedOn) VALUES (@LastDBVersion, @NewBranchVersionID, @ModifiedOn)
--INSERT INTO DataBaseVersion (VersionID, BranchVersionID, ModifiedOn) VALUES (@NewVersionID, @NewBranchVersionID, @NewModifiedOn)
--End
--else
--begin
--INSERT INTO DataBaseVersion (VersionID, BranchVersionID, ModifiedOn) VALUES (@NewVersionID, @NewBranchVersionID, @NewModifiedOn)
--end
", false);
            }
            catch (Exception ex)
            {
                // Version "-1" marks a preparation step, not an item from the script, in the
                // output and in showLogFunc.
                HandleException(new UpdateItemModel { Version = "-1", Description = "به روز رسانی فیلد ها در جدول دیتابیس ورژن"}, ex, log, ref output, showLogFunc);
            }

        }

    /// <summary>
    /// Formats as "number - message" plus CRLF, e.g. "208 - Invalid object name 'X'.\r\n".
    /// </summary>
    private string HandleSqlException(SqlException exception)
    {
        return $"{exception.Number} - {exception.Message}\r\n";
    }

    /// <summary>
    /// Output accumulates messages across calls. The error is always written to the log; the extra
    /// warning is written only when log is set. The exception is not rethrown, so the caller
    /// continues with its next step.
    /// </summary>
    private void HandleException(UpdateItemModel item, Exception exception, bool log, ref string output,
        Action<string, string, string, Exception> showLogFunc)
    {
        var message = $"{exception.Message}\r\n";
        if (exception is SqlException)
        {
            message = HandleSqlException(exception as SqlException);
        }

        output += message;
        exception.AppendError();
        if (log)
        {
            exception.AppendWarning($"در هنگام به روز رسانی خطایی رخ داده است : {message}");
        }
        if (showLogFunc != null)
            showLogFunc.Invoke(item.Version, item.Description, Language.M_ThereIsError, exception);
    }

    /// <summary>
    /// Creates the same user-defined table types as the first preparation step, here as one batch
    /// with no separators. The success callback is reached only if the whole batch succeeds;
    /// otherwise the error goes through HandleException.
    /// </summary>
    private void AddBranchVersionTable(string dbName, bool log, ref string output,
        Action<string, string, string, Exception> showLogFunc)
    {
        try
        {
            if (log)
            {
                new Exception("اضافه کردن جدول نسخه های شعبه به دیتابیس در حال انجام است").AppendWarning("");
            }
            DatabaseUpdater.ExecuteCommand(dbName,
                false,
                @"CREATE TYPE[dbo].[DataBaseVersion] AS TABLE([ID][int]  NULL, [VersionID] [int]  NULL,[BranchVersionID][int]  NULL,[ModifiedOn][numeric](18, 0)  NULL)
CREATE TYPE [dbo].[IDTable] AS TABLE(	[ID] [int] NULL)
CREATE TYPE [dbo].[MonthlyItemKindExcelData] AS TABLE(	[ID] [int] NULL,	[Code] [nvarchar](50) NULL,	[Title] [nvarchar](100) NULL,	[MinorLink] [int] NULL)
CREATE TYPE [dbo].[MonthlyItemKindForEmployee] AS TABLE(	[EmployeeID] [int] NULL,	[MonthlyItemKindID] [int] NULL)
CREATE TYPE [dbo].[MonthlyItemKindItemHistory] AS TABLE([ID] [int] NULL,	[EmployeeID] [int] NULL,	[MonthlyItemKindID] [int] NULL,	[Year] [int] NULL,	[Month] [int] NULL)
CREATE TYPE [dbo].[PersonTimeRequest] AS TABLE(	[ID] [int] NULL,	[StartTimeID] [int] NULL,	[EndTimeID] [int] NULL,	[StartTime] [time](7) NULL,	[EndTime] [time](7) NULL)
CREATE TYPE [dbo].[StringPairTable] AS TABLE(	[FirstString] [nvarchar](100) NULL,	[SecondString] [nvarchar](100) NULL)
CREATE TYPE [dbo].[StringTable] AS TABLE(	[StringValue] [nvarchar](50) NULL)", false);

            showLogFunc?.Invoke("", "اضافه کردن جدول نسخه های شعبه به دیتابیس در حال انجام است", Language.M_Success, null);
        }
        catch (Exception ex)
        {
            HandleException(new UpdateItemModel { Version = "-1", Description = "به روز رسانی جدول نسخه شعبه" }, ex, log, ref output, showLogFunc);
        }
    }

    /// <summary>
    /// Runs the same pruning as AddFieldsToDatabaseVersionTable. Because it has its own try, the
    /// pruning still happens when that method stopped at an earlier step.
    /// </summary>
    private void RemoveOldVersions(string dbName, bool log, ref string output,
        Action<string, string, string, Exception> showLogFunc)
    {
        try
        {
            if (log)
            {
                new Exception("حذف نسخه های قدیمی دیتابیس در حال انجام است").AppendWarning("");
            }
            DatabaseUpdater.ExecuteCommand(dbName,
                false,
                @"DECLARE @Count int Select @Count =(Select count(*) from DataBaseVersion) IF @Count  <> 1
Begin
delete from DataBaseVersion where ID <> (SELECT Top(1)ID FROM DataBaseVersion
ORDER BY ID DESC)
End", false);

            showLogFunc?.Invoke("", "حذف نسخه های قدیمی دیتابیس در حال انجام است", Language.M_Success, null);
        }
        catch (Exception ex)
        {
            HandleException(new UpdateItemModel { Version = "-1", Description = "حذف نسخه های قدیمی دیتابیس" }, ex, log, ref output, showLogFunc);
        }
    }

    /// <summary>
    /// Maps every row of DataBaseVersion. A NULL VersionID or BranchVersionID becomes an empty
    /// string through DBNull.ToString. There is no try here, so a failed query propagates to the
    /// caller.
    /// </summary>
    public List<DatabaseVersionHistoryModel> GetDatabaseVersionHistories(string dbName)
    {
        return DatabaseUpdater.ExecuteCommand(dbName, true,
                    @"SELECT [VersionID]
                      ,[BranchVersionID]
                      ,[ModifiedOn]
                  FROM [dbo].[DataBaseVersion]", false).AsEnumerable()
            .Select(p => new DatabaseVersionHistoryModel
            {
                VersionName = p["VersionID"].ToString(),
                BranchVersionName = p["BranchVersionID"].ToString(),
                ModifiedDateTime = p["ModifiedOn"].ToString().To<long>(),
            }).ToList();
    }

    /// <summary>
    /// Only the first row is used. When there is no row, or the query fails for any reason such as
    /// missing columns, the result is version 1.0.0.0.
    /// </summary>
    public DatabaseVersionModel GetDatabaseVersion(string dbName)
    {
        try
        {
            var version = DatabaseUpdater.ExecuteCommand(dbName, true,
                    @"SELECT [Version1]
                      ,[Version2]
                      ,[Version3]
                      ,[Version4]
                      ,[ModifiedOn]
                  FROM [dbo].[DataBaseVersion]", false).AsEnumerable()
                .Select(p => new DatabaseVersionModel
                {
                    Version1 = p["Version1"].ToString(),
                    Version2 = p["Version2"].ToString(),
                    Version3 = p["Version3"].ToString(),
                    Version4 = p["Version4"].ToString(),
                    ModifiedDateTime = p["ModifiedOn"].ToString().To<long>(),
                }).FirstOrDefault();

            // In this fallback, ModifiedDateTime is not set by this method.
            if (version == null)
            {
                version = new DatabaseVersionModel();
                version.Version1 = "1";
                version.Version2 = "0";
                version.Version3 = "0";
                version.Version4 = "0";
            }
            return version;
        }
        catch
        {
            return new DatabaseVersionModel { Version1 = "1", Version2 = "0", Version3 = "0", Version4 = "0" };
        }
    }

    #region GetUpdateVersion
    /// <summary>
    /// Takes the last matching element under Information, whose attribute has the same name as the
    /// element. Quasazo databases read BranchVersion and others read AttachmentBranchVersion.
    /// Returns null when no such element exists.
    /// </summary>
    private string GetUpdateVersion(bool isQuasazoMode, XElement updateScriptItems)
    {
        if (isQuasazoMode)
        {
            var information = updateScriptItems.Elements(DatabaseUpdater.Information)?.Elements(DatabaseUpdater.BranchVersion);
            if (information == null)
            {
                return null;
            }

            return information.LastOrDefault()?.Attribute(DatabaseUpdater.BranchVersion)?.Value;
        }

        var informations = updateScriptItems.Elements(DatabaseUpdater.Information)?.Elements(DatabaseUpdater.AttachmentBranchVersion);
        if (informations == null)
        {
            return null;
        }

        return informations.LastOrDefault()?.Attribute(DatabaseUpdater.AttachmentBranchVersion)?.Value;
    }

    #endregion

    private static int CanUpdateDB(string version1, string version2, string version3, string version4, string datNewVersion)
    {
        var vNew = datNewVersion.Split('.');
        try
        {
            if (version1.To<int>() < vNew[0].To<int>())
                return 2;
            if (version1.To<int>() > vNew[0].To<int>())
                return 0;
            if (version2.To<int>() < vNew[1].To<int>())
                return 2;
            if (version2.To<int>() > vNew[1].To<int>())
                return 0;
            if (version3.To<int>() < vNew[2].To<int>())
                return 2;
            if (version3.To<int>() > vNew[2].To<int>())
                return 0;
            if (version4.To<int>() < vNew[3].To<int>())
                return 2;
            if (version4.To<int>() > vNew[3].To<int>())
                return 0;
        }
        catch (Exception ex)
        {
            // Any exception in the comparison is logged and treated as 0, which makes the caller
            // refuse the update unless it is forced.
            ex.AppendError();
            return 0;
        }

        return 1;
    }

    #region GetUpdateItems

    /// <summary>
    /// A missing boolean attribute reads as false and a missing ChangeDate as 0. Script and
    /// Description must be present, or the lookup throws. Only items whose IsQuasazoDB flag
    /// matches the mode are kept, so each kind of database receives only its own items.
    /// </summary>
    private List<UpdateItemModel> GetUpdateItems(XElement updateScriptItems, bool isQuasazoMode)
    {
        // Version and BranchVersion stay null when their attributes are missing.
        // GetDependenceVersionUpdates compares these values with the history text.
        return updateScriptItems.Elements(DatabaseUpdater.Content).ToList().Select(x => new UpdateItemModel
        {
            Version = x.Attribute(DatabaseUpdater.VersionID)?.Value,
            BranchVersion = x.Attribute(DatabaseUpdater.BranchVersion)?.Value,
            IsQuasazoQuery = x.Attribute(DatabaseUpdater.IsQuasazoDB)?.Value != null && x.Attribute(DatabaseUpdater.IsQuasazoDB).Value.To<bool>(),
            IsFirstOfAllQuery = x.Attribute(DatabaseUpdater.FirstOfAll)?.Value != null && x.Attribute(DatabaseUpdater.FirstOfAll).Value.To<bool>(),
            IsForceUpdateQuery = x.Attribute(DatabaseUpdater.ForceUpdate)?.Value != null && x.Attribute(DatabaseUpdater.ForceUpdate).Value.To<bool>(),
            InDependenceVersion = x.Attribute(DatabaseUpdater.InDependenceVersion)?.Value != null && x.Attribute(DatabaseUpdater.InDependenceVersion).Value.To<bool>(),
            ChangeDate = x.Attribute(DatabaseUpdater.ChangeDate)?.Value != null ? x.Attribute(DatabaseUpdater.ChangeDate).Value.To<long>() : 0,
            Script = x.Attribute(DatabaseUpdater.Script).Value,
            Description = x.Attribute(DatabaseUpdater.Description).Value
        }).Where(x => x.IsQuasazoQuery == isQuasazoMode).ToList();
    }

    #endregion

    #region NeedToUpdate Independency

    /// <summary>
    /// Uses the same filter as GetIndependenceVersionUpdates but without force. The test is &gt;=,
    /// so an item whose ChangeDate equals the stored ModifiedOn still counts as due.
    /// </summary>
    private bool NeedToUpdateIndependency(List<UpdateItemModel> updateScriptItems, DatabaseVersionModel databaseCurrentVersion)
    {
        return updateScriptItems.Any(x =>
        {
            if (x.InDependenceVersion)
            {
                if (!x.IsFirstOfAllQuery)
                {
                    return x.ChangeDate >= databaseCurrentVersion.ModifiedDateTime;
                }
            }

            return false;
        });
    }

    #endregion

    /// <summary>
    /// Force skips the comparison. A result of 0 is the only case that writes to output and returns
    /// false; 2 logs and returns true; 1 returns true without any message.
    /// </summary>
    private bool CanUpdateDB(DatabaseVersionModel databaseCurrentVersion, string updateVersion, bool isQuasazoMode, bool force, bool log, ref string output, Action<string, string, string, Exception> showLogFunc)
    {
        if (force)
            return true;
        //         اسکریپت های آپدیت دیتابیس چک می شود این قسمت
        int resultCan = CanUpdateDB(databaseCurrentVersion.Version1, databaseCurrentVersion.Version2, databaseCurrentVersion.Version3, databaseCurrentVersion.Version4, updateVersion);
        if (resultCan == 0)
        {
            output += "ورژن نرم افزار قبل از اجرای آخرین ورژن اسکریپت نصب می باشد" + "\n";
            if (log)
            {
                new Exception("ورژن نرم افزار قبل از اجرای آخرین ورژن اسکریپت نصب می باشد").AppendWarning("");
            }
            if (showLogFunc != null)
                showLogFunc.Invoke("", "ورژن نرم افزار قبل از اجرای آخرین ورژن اسکریپت نصب می باشد", Language.M_ThereIsError, null);
            return false;
        }
        if (resultCan == 2)
        {
            if (log)
            {
                new Exception($"آپدیت دیتابیس از ورژن {updateVersion} به بالاتر قابل انجام میباشد").AppendWarning("");
            }
            if (showLogFunc != null)
                showLogFunc.Invoke("", "آپدیت دیتابیس از ورژن ", Language.M_Success, null);
        }

        return true;
    }

    #endregion End Utilities region

    #endregion End Mode 1 region


    /// <summary>
    /// Runs the preparation steps without logging, so even a check changes the database. Returns
    /// true when the file's version is newer or any independent item is due, and false when the
    /// update file is missing.
    /// </summary>
    public bool CheckNeedForUpdate(string dbName, Action<string, string, string, Exception> showLogFunc)
    {
        DatabaseUpdater.Open(dbName);
        _updateScript ??= GetUpdateScript();
        var updateScript = _updateScript?.Element(DatabaseUpdater.ROOT);
        if (_updateScript == null || updateScript == null)
            return false;

        string output = "";
        AddFieldsToDatabaseVersionTable(dbName, false, ref output, showLogFunc);
        AddBranchVersionTable(dbName, false, ref output, showLogFunc);
        RemoveOldVersions(dbName, false, ref output, showLogFunc);

        // Only the database name is lower-cased, so a match requires the resource value itself to
        // be lower case.
        bool isQuasazoMode = dbName.ToLower().Contains(Base.Properties.Resources.Database_Name_Quasazo);
        DatabaseVersionModel databaseCurrentVersion = GetDatabaseVersion(dbName);
        string updateVersion = GetUpdateVersion(isQuasazoMode, updateScript);

        // A result of 0 or 1 here still gives true when an independent item is due.
        int resultCan = CanUpdateDB(databaseCurrentVersion.Version1, databaseCurrentVersion.Version2, databaseCurrentVersion.Version3, databaseCurrentVersion.Version4, updateVersion);
        var updateVersionsItems = GetUpdateItems(updateScript, isQuasazoMode);
        var result = NeedToUpdateIndependency(updateVersionsItems, databaseCurrentVersion);

        DatabaseUpdater.Close();

        return resultCan == 2 || result;
    }

    /// <summary>
    /// Deletes by the identity column ID, not by VersionID. Text that does not parse leaves id at
    /// 0, which no identity row starting at 1 can match. Concatenating an int puts only digits and
    /// an optional sign into the SQL.
    /// </summary>
    public static void DeleteDataBaseVersion(string dbName, string versionid)
    {
        DatabaseUpdater.Open(dbName);
        int.TryParse(versionid, out var id);
        DatabaseUpdater.ExecuteCommand(dbName, false,
            @"delete from DataBaseVersion where ID =" + id
            , false);
        DatabaseUpdater.Close();
    }

    /// <summary>
    /// Returns a message for the user, while output collects error text. notifyError is set when
    /// the file is missing, when the version check refuses and no independent item is due, or on an
    /// exception. Step errors caught inside the helpers do not set it.
    /// </summary>
    public string DoUpdate(string dbName, Action<int, string, int?> updateProgressFunc, Action<string, string, string, Exception> showLogFunc, out string output, out bool notifyError, bool log = false, bool force = false, bool resetPassword = false, bool doubleUpdate = false)
    {
        output = string.Empty;
        notifyError = false;
        new ShowLog("", "نسخه دیتابیس قبلی دریافت شد", Language.M_Success, null);
        try
        {
            // Set before the Open call below.
            DatabaseUpdater.ConnectionString.ConnectTimeout = 200000;
            _updateScript ??= GetUpdateScript();
            var updateScript = _updateScript?.Element(DatabaseUpdater.ROOT);
            // Returns before any connection is opened.
            if (_updateScript == null || updateScript == null)
            {
                notifyError = true;
                return "فایل اجرای بروزرسانی پیدا نشد";
            }

            DatabaseUpdater.Open(dbName);

            if (log)
            {
                "پایگاه داده برنامه در حال بروزرسانی".AppendWarning();
            }
            AddFieldsToDatabaseVersionTable(dbName, log, ref output, showLogFunc);
            AddBranchVersionTable(dbName, log, ref output, showLogFunc);
            RemoveOldVersions(dbName, log, ref output, showLogFunc);

            bool isQuasazoMode = dbName.ToLower().Contains(Base.Properties.Resources.Database_Name_Quasazo);
            // Read after pruning, so when RemoveOldVersions succeeded the history holds at most
            // one row, and dependent items are matched only against it.
            List<DatabaseVersionHistoryModel> databaseVersionHistories = GetDatabaseVersionHistories(dbName);
            DatabaseVersionModel databaseCurrentVersion = GetDatabaseVersion(dbName);
            string updateVersion = GetUpdateVersion(isQuasazoMode, updateScript);

            if (!UpdateQuasazoDatabase(dbName, updateProgressFunc, showLogFunc, databaseCurrentVersion, databaseVersionHistories, updateScript, updateVersion, isQuasazoMode, force, log, ref output, doubleUpdate))
            {
                notifyError = true;
                // UpdateQuasazoDatabase returns false only after the version check has appended a
                // message ending in "\n". Output is therefore non-empty here, and Substring drops
                // that final newline.
                return "پایگاه داده برنامه " + dbName + "با خطای زیر مواجه شده است :\r\n" + output.Substring(0, output.Length - 1);
            }

            var selectLogUsers = DatabaseUpdater.ExecuteCommand(dbName, true,
                @"Select [User],[Pass] from [Users]", false);
            // Writes the same hash of a fixed word into the pass column of every Users row. The
            // hash is inserted into the SQL without quotes.
            if (resetPassword)
            {
                var password = CommonClass.GetQuasazoHashCode("idari");
                var updatePassword = DatabaseUpdater.ExecuteCommand(dbName, true,
                    string.Format(
                    @"Update [Users] set pass = {0}", password),
                    false);
            }
            DatabaseUpdater.Close();
        }
        catch (Exception ex)
        {
            // After an exception the method returns the error message and sets notifyError. The
            // failure is also visible in output and through showLogFunc.
            HandleException(new UpdateItemModel() { Version = "-1", Description = "اسکریپت ورژن جدید اجرا خطا داد" }, ex, log, ref output, showLogFunc);
            notifyError = true;
            return "پایگاه داده برنامه " + dbName + "با خطای زیر مواجه شده است :\r\n" + output;
        }

        return "پایگاه داده برنامه " + dbName + "ارتقاء یافت";
    }

    /// <summary>
    /// Selects items that are both independent and first-of-all, with no date or force test, so
    /// they run on every DoUpdate.
    /// </summary>
    private List<UpdateItemModel> GetFirstOfAllUpdates(List<UpdateItemModel> updateScriptItems)
    {
        return updateScriptItems.Where(x =>
        {
            if (x.InDependenceVersion)
                return x.IsFirstOfAllQuery;
            return false;
        }).ToList();
    }

    /// <summary>
    /// An independent item that is not first-of-all is due when its ChangeDate is at or after the
    /// stored ModifiedOn, or always when force is set.
    /// </summary>
    private List<UpdateItemModel> GetIndependenceVersionUpdates(List<UpdateItemModel> updateScriptItems, DatabaseVersionModel databaseCurrentVersion, bool force)
    {
        return updateScriptItems.Where(x =>
        {
            if (x.InDependenceVersion)
            {
                if (!x.IsFirstOfAllQuery)
                {
                    return x.ChangeDate >= databaseCurrentVersion.ModifiedDateTime || force;
                }
            }

            return false;
        }).ToList();
    }

    /// <summary>
    /// Keeps forced items that are not independent, and any item with no history row matching both
    /// its Version and BranchVersion. For example, with history (7, 12), item 7/12 is skipped
    /// unless forced, while 8/12 and an item with no VersionID are kept. The second test does not
    /// exclude independent items, so an item can appear here and in another list.
    /// </summary>
    private List<UpdateItemModel> GetDependenceVersionUpdates(List<UpdateItemModel> updateScriptItems, List<DatabaseVersionHistoryModel> databaseVersionHistories)
    {
        return updateScriptItems.Where(x => (x.IsForceUpdateQuery && !x.InDependenceVersion) || !databaseVersionHistories.Any(p => p.VersionName == x.Version && p.BranchVersionName == x.BranchVersion)).ToList();
    }

    /// <summary>
    /// Runs the items in list order and reports progress i of versionCount with a null total.
    /// DoEvents lets the form process its messages between scripts. A failing item does not stop
    /// the next one, because ExecuteQuery catches its errors.
    /// </summary>
    private void ExecuteDependenceQueries(string databaseName,
        Action<int, string, int?> updateProgressFunc,
        Action<string, string, string, Exception> showLogFunc,
        bool log,
        ref string output,
        List<UpdateItemModel> lstDependenceVersionUpdates,
        ref int error,
        int versionCount)
    {
        int i = 0;
        foreach (var dependenceVersionUpdate in lstDependenceVersionUpdates)
        {
            i += 1;
            ExecuteQuery(databaseName, log, ref output, dependenceVersionUpdate, showLogFunc);
            updateProgressFunc?.Invoke(i, $"عملیات بروزرسانی وابسته {i} از {versionCount}  {error} خطا", null);
            Application.DoEvents();
        }
    }

    /// <summary>
    /// Script errors are reported through HandleException with the item's own Version and
    /// Description, and are not rethrown.
    /// </summary>
    private void ExecuteQuery(string databaseName, bool log, ref string output, UpdateItemModel item, Action<string, string, string, Exception> showLogFunc)
    {
        try
        {
            DatabaseUpdater.ExecuteCommand(databaseName, false, item.Script, true);
            if (log)
            {
                new Exception("اجرای اسکریپت توضیحات " + item.Description).AppendWarning("");
            }
            if (showLogFunc != null)
                showLogFunc.Invoke(item.Version, item.Description, Language.M_Success, null);
        }
        catch (Exception ex)
        {
            HandleException(item, ex, log, ref output, showLogFunc);
        }
    }

    /// <summary>
    /// startValue is a value parameter, so numbering continues from the offset passed in. For
    /// example, with 2 first-of-all items and 3 independent ones (total 5), the first call shows 1
    /// to 2 of 5 and the second call starts at 2 and shows 3 to 5.
    /// </summary>
    private void ExecuteIndependenceQueries(string databaseName,
        Action<int, string, int?> updateProgressFunc,
        Action<string, string, string, Exception> showLogFunc,
        bool log,
        ref string output,
        List<UpdateItemModel> lstFirstOfAllUpdates,
        int startValue,
        int indepencyCount,
        ref int error)
    {
        foreach (var firstOfAllUpdate in lstFirstOfAllUpdates)
        {
            startValue += 1;
            ExecuteQuery(databaseName, log, ref output, firstOfAllUpdate, showLogFunc);
            updateProgressFunc?.Invoke(startValue, $"عملیات بروزرسانی مجموعه {startValue} از {indepencyCount}  {error} خطا", indepencyCount);
            Application.DoEvents();
        }
    }

    /// <summary>
    /// Builds all three lists before the version check. When the check refuses, it continues only
    /// if independent items are due, and in that case first-of-all and dependent items run as well.
    /// It returns false only when the check refuses and no independent item is due.
    /// </summary>
    private bool UpdateQuasazoDatabase(string databaseName,
        Action<int, string, int?> updateProgressFunc,
        Action<string, string, string, Exception> showLogFunc,
        DatabaseVersionModel databaseCurrentVersion,
        List<DatabaseVersionHistoryModel> databaseVersionHistories,
        XElement updateScriptItems,
        string updateVersion,
        bool isQuasazoMode,
        bool force,
        bool log,
        ref string output,
        bool doubleUpdate)
    {
        var updateScriptItemsList = GetUpdateItems(updateScriptItems, isQuasazoMode);
        var firstOfAllUpdates = GetFirstOfAllUpdates(updateScriptItemsList);
        var independenceVersionUpdates = GetIndependenceVersionUpdates(updateScriptItemsList, databaseCurrentVersion, force);
        var dependenceVersionUpdates = GetDependenceVersionUpdates(updateScriptItemsList, databaseVersionHistories);

        if (!CanUpdateDB(databaseCurrentVersion, updateVersion, isQuasazoMode, force, log, ref output, showLogFunc))
        {
            if (!independenceVersionUpdates.Any())
                return false;
        }

        // The total covers the first-of-all and independent batches, which share one progress
        // range.
        var indepencyCount = independenceVersionUpdates.Count + firstOfAllUpdates.Count;

        int error = 0;
        updateProgressFunc?.Invoke(0, "", indepencyCount);
        if (log)
        {
            new Exception("آپدیت دیتابیس بر اساس آخر اسکیریپت ها در حال انجام").AppendWarning("");
        }
        ExecuteIndependenceQueries(databaseName,
            updateProgressFunc,
            showLogFunc,
            log, ref output, firstOfAllUpdates, 0, indepencyCount, ref error);


        int updateDependenceCount = dependenceVersionUpdates.Count();
        // Reopens the connection if it is closed at this point, before the dependent scripts run.
        if (DatabaseUpdater.StateOfConnection == ConnectionState.Closed)
            DatabaseUpdater.Open(databaseName);
        // Switches the progress range to the dependent batch; that batch then reports with a null
        // total.
        updateProgressFunc?.Invoke(0, "", updateDependenceCount);
        if (log)
        {
            "آپدیت دیتابیس بر اساس ورژن اصلی اسکیریپت ها در حال انجام".AppendWarning();
        }
        ExecuteDependenceQueries(databaseName, updateProgressFunc, showLogFunc, log, ref output, dependenceVersionUpdates, ref error, updateDependenceCount);
        // Moves progress back to the end of the first-of-all batch, so the independent batch
        // continues on the shared range.
        updateProgressFunc?.Invoke(firstOfAllUpdates.Count, "", indepencyCount);
        if (log)
        {
            "آپدیت دیتابیس بر اساس آخر اسکیریپت ها در حال انجام".AppendWarning();
        }
        ExecuteIndependenceQueries(databaseName,
            updateProgressFunc,
            showLogFunc,
            log, ref output, independenceVersionUpdates, firstOfAllUpdates.Count, indepencyCount, ref error);
        // Repeats only the independent batch, with the same progress numbering. First-of-all and
        // dependent items are not repeated.
        if (doubleUpdate)
        {
            updateProgressFunc?.Invoke(firstOfAllUpdates.Count, "", indepencyCount);
            ExecuteIndependenceQueries(databaseName,
                updateProgressFunc,
                showLogFunc,
                log, ref output, independenceVersionUpdates, firstOfAllUpdates.Count, indepencyCount, ref error);
        }
        return true;
    }
    #endregion
}
}
