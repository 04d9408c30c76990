/*
 * Gathers static BLLCommon helpers that reach the database through the LINQ to SQL context from
 * DB.DataBase, through raw T-SQL run by ExecuteCommand and ExecuteCommandMulti, and through a
 * caller's connection in RunCommand. The context is used for user access and settings, form and
 * operation rows, stored procedures and document counts. ExecuteCommand and ExecuteCommandMulti
 * read the connection string from the settings file on every call and log errors instead of
 * throwing them. The shrink routine and the server directory helper escape names before putting
 * them into that T-SQL. A pair of XML converters round-trips the sale pricing priority list, and
 * CheckMaxInsertCount limits how many documents a subsystem may hold.
 */
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using log4net;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace BLL
{
    public static partial class BLLCommon
    {
        #region property of classes

        /// <summary>
        /// Static auto-property, so one value is shared by every caller in the process; it holds
        /// default(FactorAutoDesInDocumentType) until some code assigns it.
        /// </summary>
        public static FactorAutoDesInDocumentType GetFactorAutoDesInDocumentType
        {
            get;
            set;
        }

        #endregion

        #region function
        /// <summary>
        /// Reads the rows of spSelectUserAccess for the user into a list, so callers can enumerate
        /// the result more than once; a stored procedure result can be enumerated only once.
        /// </summary>
        public static List<LINQ.spSelectUserAccessResult> SelectUserAccess(Guid userID)
        {
            return DB.DataBase.spSelectUserAccess(userID).ToList();
        }

        public static List<LINQ.spSelectUserSettingsResult> SelectUserSettings(Guid userID)
        {
            // The using block disposes this context when the method leaves, so ToList must read
            // every row before the return; returning the lazy procedure result instead would leave
            // callers reading from a disposed context.
            using (var dataBase = DB.DataBase)
            {
                try
                {
                    return dataBase.spSelectUserSettings(userID).ToList();
                }
                finally
                {
                    // Placed in finally so DB.ClearDataBase runs whether the list was built or the
                    // call threw, and before the using block disposes the context.
                    DB.ClearDataBase(dataBase);
                }
            }
        }



        /// <summary>
        /// Inserts or renames the tblForms row with this ID: a missing ID gets a new row with the
        /// caption as Name, and an existing row only has its Name replaced. Any exception is caught
        /// and ignored, so the caller gets no sign of failure. This includes the one
        /// SingleOrDefault throws when more than one row matches, and a failed SubmitChanges.
        /// </summary>
        public static void InsertFormID(Guid id, string caption)
        {
            try
            {
                DataBase.DataBaseDataContext dataBase = DB.DataBase;

                // SingleOrDefault gives null when no row has this ID, which selects the insert
                // branch below.
                var form = dataBase.tblForms.SingleOrDefault(q => q.ID == id);

                if (form == null)
                {
                    // if this id not exist then we have to insert it and update name
                    dataBase.tblForms.InsertOnSubmit(new LINQ.tblForm
                    {
                        ID = id,
                        Name = caption
                    });
                }
                else
                {
                    form.Name = caption;
                }

                // One SubmitChanges covers both branches; until it runs, the insert or the rename
                // is only tracked by the context.
                dataBase.SubmitChanges();


            }
            catch
            { }
        }


        /// <summary>
        /// Removes every tblOperationsInForms row of the given form whose OperationID is not in
        /// operationIDList, so only the listed operations stay. Example: a form with operations A,
        /// B and C and a list holding A and C loses only B. An empty list removes all rows of that
        /// form. Exceptions from the query or the submit are caught and ignored.
        /// </summary>
        public static void DeleteUserAccess(List<Guid> operationIDList, Guid guidFormID)
        {
            try
            {

                DataBase.DataBaseDataContext dataBase = DB.DataBase;


                // LINQ to SQL sends Contains on the local list to the database as a membership
                // test, so the filtering happens on the server; each matching row is only marked
                // for deletion here.
                foreach (LINQ.tblOperationsInForm item in dataBase.tblOperationsInForms.Where(q => !operationIDList.Contains(q.OperationID) && q.FormID == guidFormID))
                {
                    dataBase.tblOperationsInForms.DeleteOnSubmit(item);
                }
                // All marked deletions go out in one SubmitChanges, which LINQ to SQL runs in a
                // single transaction, so either every deletion applies or none does.
                dataBase.SubmitChanges();

            }
            catch
            { }
        }


        /// <summary>
        /// Passes the four flags straight to the spDefragmentDocument stored procedure through
        /// DB.DataBaseCashing; what each flag does is decided inside the procedure.
        /// </summary>
        public static void DefragmentDocument(bool isUsedBarrasi, bool isUsedTemp, bool isUsedNote, bool isUsedDaem)
        {
            ISingleResult<LINQ.spDefragmentDocumentResult> re = DB.DataBaseCashing.spDefragmentDocument(isUsedBarrasi, isUsedTemp, isUsedNote, isUsedDaem);
        }


        /// <summary>
        /// Runs the same shrink script twice: first for the name returned by FnGetDataBaseName,
        /// then for the name from FnGetDataBaseAttachmentName. Both runs go through
        /// ExecuteCommandMulti, so an SQL error in the first run is logged rather than thrown, and
        /// the second run still happens.
        /// </summary>
        public static void ShirinkDB()
        {
            string dataBaseName = DB.DataBase.FnGetDataBaseName();

            {
                // Doubling each single quote lets the name sit inside a T-SQL string literal, and
                // doubling each closing bracket lets it sit inside a bracketed identifier. For
                // example, a'b becomes a''b and x]y becomes x]]y. A null name becomes empty text.
                string dataBaseNameLiteral = (dataBaseName ?? string.Empty).Replace("'", "''");
                string dataBaseNameIdentifier = (dataBaseName ?? string.Empty).Replace("]", "]]");

                // The script switches to master and uses ALTER DATABASE to set the recovery model
                // to SIMPLE on the database named in @ms. It then switches to the target database
                // and fills #FreeSpace4 with that database's files that report more than 10 MB
                // free. It loops, picking the smallest file with over 10 percent and 60 MB free,
                // computing a target size and running DBCC SHRINKFILE with TRUNCATEONLY or that
                // size through dynamic SQL. It removes rows until the table is empty or the size
                // test breaks out, then drops the table.
                DataSet ds = BLLCommon.ExecuteCommandMulti("USE [master] \ndeclare @ms nvarchar(50) \nselect @ms =[name] from sys.[databases] with(NOLOCK) \nwhere dbid = DB_ID()  \n      \ndeclare @sqlstring nvarchar(1000) \nset @sqlstring = \n'ALTER DATABASE ['+@ms+'] SET RECOVERY SIMPLE WITH NO_WAIT'  \nEXEC sp_executesql @sqlstring  \n\ndeclare @sqlstring2 nvarchar(1000) \nset @sqlstring2 = \n'ALTER DATABASE ['+@ms+'] SET RECOVERY SIMPLE WITH NO_WAIT'  \nEXEC sp_executesql @sqlstring2  \n\nSET NOCOUNT ON  \ndeclare @td nvarchar(max)  \n select @td = convert(nvarchar(max),(GetDate()),102)  \n\nUSE [" + dataBaseNameIdentifier + "]\n/*\nResource : SQL Shrink utility\nDate :2014-05-18 00:06:43.000\n*/\n-- Table structure: \n-- id: Key ;comma seperated Index Name(s) if any ; fill factor ; orig fragmentation % ; page count ; logical frag % ; \n-- Server: Msg 1505, Level 16, State 1, Line 5 \n-- The CREATE UNIQUE INDEX statement terminated because a duplicate key was found for the object name 'dbo.#IDXFrag' and the index name '[temp_table]'. The duplicate key value is (1). \nDECLARE  @SQL NVARCHAR(Max),@IndexName NVARCHAR(128), @TableName NVARCHAR(128),@SchemaName NVARCHAR(128),@FT nvarchar(128) ,@Bytes bigint, @NEWSQL nvarchar(4000), @FinalSQL nvarchar(max)\n,@xFGID int,@FileGroupLogicalName varchar(200),@PhysicalName varchar(200),@xFileID int,@FIlePath nvarchar(200),@File_ID int,@Size_MB bigint,@xID int  \n,@NewShorten_Day int,@Shorten_Day int,@NewSize_MBx bigint,@r int,@r1 int,@TempSQL Nvarchar(400),@NewSize_MB bigint\n\nCREATE  TABLE #FreeSpace4 (FileGroup_Name varchar(200),Physical_Name varchar(200),file_id int,File_Path varchar(500),Size_MB bigint,Free_MB bigint,Percent_Free_Space bigint, Using_MB bigint,DataSpace_ID int)\n INSERT INTO #FreeSpace4 (FileGroup_Name ,Physical_Name ,file_id ,File_Path ,Size_MB ,Free_MB , Percent_Free_Space,Using_MB,DataSpace_ID )\n SELECT/*ges.groupname,*/ses.groupid,f.name,ses.fileid,f.filename,str( ses.size/128.0,19,2) as Size_MB ,str( ses.size/128.0 - cast(fileproperty(ses.name,'SpaceUsed') as int)/128.0 ,19,2) as FreeSize_MB\n,str((ses.size/128.0 - cast(fileproperty(ses.name,'SpaceUsed') as int)/128.0)/(ses.size/128.0)*100,19,2) as FreeSpace_Percantage,str(ses.size/128.0 - ((ses.size/128.0) - cast(FILEPROPERTY(ses.name,'SPACEUSED') as int)/128.0),19,2) as Using_MB ,ses.groupid\n FROM dbo.sysfiles ses WITH(NOLOCK) inner join  master.dbo.SysDatabases  f on db_id(f.name) = db_id() and f.name ='" + dataBaseNameLiteral + "' AND FILEPROPERTY(ses.name,'SPACEUSED') > 0 and f.dbid = db_id()\n WHERE 1=1 and 24 & ses.status = 0 --and      gname =@file_group_name\n and str(ses.size/128.0 - cast(fileproperty(ses.name,'SpaceUsed') as int)/128.0 ,19,2) >10\n\n\n\n\nWhile (1>0)  \nBegin \nselect @r=count(*) from #FreeSpace4  \nif @r = 0  \n break  \n  \n  Select Top 1 @FileGroupLogicalName =FileGroup_Name ,@PhysicalName=Physical_Name,@xFileID=file_id  \n ,@FIlePath=File_Path,@File_ID=file_id, @Size_MB =Size_MB ,@xFGID=DataSpace_ID  from #FreeSpace4    \n where Percent_Free_Space >10 and Free_MB > 60\norder by Size_MB \n  \n   set @NewSize_MBx=0 \n while (1>0) \n  Begin \n select @r1=count(*) from #FreeSpace4  \n if @r1 = 0  \n  break  \n  \n   \n  Set @Shorten_Day = 1\n  While @Shorten_Day <32\n   Begin \n    Select @NewSize_MB = @Size_MB-@Shorten_Day\n    Select @NewShorten_Day = @Shorten_Day +1 \n    Select @NewSize_MBx= @Size_MB-@NewShorten_Day\n    Select @Shorten_Day = @NewShorten_Day\n    if 10 > CAST(((@NewSize_MB-33.000000)/@NewSize_MB)*100 as int)\n    break\n   End \n     \nif 5 > CAST(((@NewSize_MB-33.000000)/@NewSize_MB)*100 as int)  and 5 > CAST(((@NewSize_MBx-33.000000)/@NewSize_MBx)*100 as int)\n begin\nDelete #FreeSpace4 where   Physical_Name =@PhysicalName and 5 > CAST(((@NewSize_MBx-33.000000)/@NewSize_MBx)*100 as int) \n set @NewSize_MBx=0\ncontinue\nend\nelse\n if 5 > CAST(((@NewSize_MB-33.000000)/@NewSize_MB)*100 as int)\n begin\nset @TempSQL =cast(  'USE ' +QUOTENAME('" + dataBaseNameLiteral + "') + ' DBCC SHRINKFILE (' + QUOTENAME(@File_ID)+ ', TRUNCATEONLY) ;' as nvarchar(1000))\n exec(@TempSQL) \nDelete #FreeSpace4 where   Physical_Name =@PhysicalName and 5 > CAST(((@NewSize_MBx-33.000000)/@NewSize_MBx)*100 as int) \n set @NewSize_MBx=0\ncontinue\nend\n \n   Select @Size_MB=@NewSize_MBx \n if @Size_MB -1> 2 \n begin   \n  Select top 1 @NewSize_MB =Size_MB from #FreeSpace4  where Physical_Name = @PhysicalName and Size_MB < @Size_MB\n  if @NewSize_MB =0\n   set @NewSize_MB = @Size_MB-1\n  \n\nselect @TempSQL= @Size_MB \n\nselect @NewSize_MBx= @Size_MB-CAST(((@NewSize_MB-33.000000)/@NewSize_MB)*100 as int)\nSelect @TempSQL='Size_MB= '+@TempSQL+'  ,@NewSize_MB ='+Convert(Varchar,@NewSize_MB) +', @NewSize_MBx='+Convert(Varchar,@NewSize_MBx)\n PRINT @TempSQL \n update #FreeSpace4 set Size_MB =@Size_MB-CAST(((@NewSize_MB-33.000000)/@NewSize_MB)*100 as int) where Physical_Name = @PhysicalName\n \n select @Size_MB=@NewSize_MBx\n    \n set @TempSQL =cast(  'USE ' +QUOTENAME('" + dataBaseNameLiteral + "') + ' DBCC SHRINKFILE (' + QUOTENAME(@File_ID) + ', ' +CAST(@Size_MB AS varchar(10))+ ');' as nvarchar(1000))\n PRINT @TempSQL \n exec(@TempSQL) \n   Print Cast(@Size_MB as varchar) +'  '+'' +Convert(Varchar,@xFileID) +' '+cast(@File_ID as varchar) +'                          '+ @IndexName +'      :' +Cast(@NewSize_MB as varchar)  --Exit if no indexes left \n  end\n  Else \n   break\n    \n End  \n \nEnd    \n\n drop  TABLE #FreeSpace4");
            }


            {
                // Every -file and -log substring is removed before use, so a value such as X-file
                // becomes X; the result is then escaped the same two ways as the main database
                // name.
                string attachmentName = DB.DataBase.FnGetDataBaseAttachmentName().Replace("-file", "").Replace("-log", "");
                string attachmentNameLiteral = attachmentName.Replace("'", "''");
                string attachmentNameIdentifier = attachmentName.Replace("]", "]]");

                // Same script as above, aimed at the attachment database; only the USE target, the
                // name filter on master.dbo.SysDatabases and the QUOTENAME argument in the
                // SHRINKFILE commands differ.
                DataSet ds = BLLCommon.ExecuteCommandMulti("USE [master] \ndeclare @ms nvarchar(50) \nselect @ms =[name] from sys.[databases] with(NOLOCK) \nwhere dbid = DB_ID()  \n      \ndeclare @sqlstring nvarchar(1000) \nset @sqlstring = \n'ALTER DATABASE ['+@ms+'] SET RECOVERY SIMPLE WITH NO_WAIT'  \nEXEC sp_executesql @sqlstring  \n\ndeclare @sqlstring2 nvarchar(1000) \nset @sqlstring2 = \n'ALTER DATABASE ['+@ms+'] SET RECOVERY SIMPLE WITH NO_WAIT'  \nEXEC sp_executesql @sqlstring2  \n\nSET NOCOUNT ON  \ndeclare @td nvarchar(max)  \n select @td = convert(nvarchar(max),(GetDate()),102)  \n\nUSE [" + attachmentNameIdentifier + "]\n/*\nResource : SQL Shrink utility\nDate :2014-05-18 00:06:43.000\n*/\n-- Table structure: \n-- id: Key ;comma seperated Index Name(s) if any ; fill factor ; orig fragmentation % ; page count ; logical frag % ; \n-- Server: Msg 1505, Level 16, State 1, Line 5 \n-- The CREATE UNIQUE INDEX statement terminated because a duplicate key was found for the object name 'dbo.#IDXFrag' and the index name '[temp_table]'. The duplicate key value is (1). \nDECLARE  @SQL NVARCHAR(Max),@IndexName NVARCHAR(128), @TableName NVARCHAR(128),@SchemaName NVARCHAR(128),@FT nvarchar(128) ,@Bytes bigint, @NEWSQL nvarchar(4000), @FinalSQL nvarchar(max)\n,@xFGID int,@FileGroupLogicalName varchar(200),@PhysicalName varchar(200),@xFileID int,@FIlePath nvarchar(200),@File_ID int,@Size_MB bigint,@xID int  \n,@NewShorten_Day int,@Shorten_Day int,@NewSize_MBx bigint,@r int,@r1 int,@TempSQL Nvarchar(400),@NewSize_MB bigint\n\nCREATE  TABLE #FreeSpace4 (FileGroup_Name varchar(200),Physical_Name varchar(200),file_id int,File_Path varchar(500),Size_MB bigint,Free_MB bigint,Percent_Free_Space bigint, Using_MB bigint,DataSpace_ID int)\n INSERT INTO #FreeSpace4 (FileGroup_Name ,Physical_Name ,file_id ,File_Path ,Size_MB ,Free_MB , Percent_Free_Space,Using_MB,DataSpace_ID )\n SELECT/*ges.groupname,*/ses.groupid,f.name,ses.fileid,f.filename,str( ses.size/128.0,19,2) as Size_MB ,str( ses.size/128.0 - cast(fileproperty(ses.name,'SpaceUsed') as int)/128.0 ,19,2) as FreeSize_MB\n,str((ses.size/128.0 - cast(fileproperty(ses.name,'SpaceUsed') as int)/128.0)/(ses.size/128.0)*100,19,2) as FreeSpace_Percantage,str(ses.size/128.0 - ((ses.size/128.0) - cast(FILEPROPERTY(ses.name,'SPACEUSED') as int)/128.0),19,2) as Using_MB ,ses.groupid\n FROM dbo.sysfiles ses WITH(NOLOCK) inner join  master.dbo.SysDatabases  f on db_id(f.name) = db_id() and f.name ='" + attachmentNameLiteral + "' AND FILEPROPERTY(ses.name,'SPACEUSED') > 0 and f.dbid = db_id()\n WHERE 1=1 and 24 & ses.status = 0 --and      gname =@file_group_name\n and str(ses.size/128.0 - cast(fileproperty(ses.name,'SpaceUsed') as int)/128.0 ,19,2) >10\n\n\n\n\nWhile (1>0)  \nBegin \nselect @r=count(*) from #FreeSpace4  \nif @r = 0  \n break  \n  \n  Select Top 1 @FileGroupLogicalName =FileGroup_Name ,@PhysicalName=Physical_Name,@xFileID=file_id  \n ,@FIlePath=File_Path,@File_ID=file_id, @Size_MB =Size_MB ,@xFGID=DataSpace_ID  from #FreeSpace4    \n where Percent_Free_Space >10 and Free_MB > 60\norder by Size_MB \n  \n   set @NewSize_MBx=0 \n while (1>0) \n  Begin \n select @r1=count(*) from #FreeSpace4  \n if @r1 = 0  \n  break  \n  \n   \n  Set @Shorten_Day = 1\n  While @Shorten_Day <32\n   Begin \n    Select @NewSize_MB = @Size_MB-@Shorten_Day\n    Select @NewShorten_Day = @Shorten_Day +1 \n    Select @NewSize_MBx= @Size_MB-@NewShorten_Day\n    Select @Shorten_Day = @NewShorten_Day\n    if 10 > CAST(((@NewSize_MB-33.000000)/@NewSize_MB)*100 as int)\n    break\n   End \n     \nif 5 > CAST(((@NewSize_MB-33.000000)/@NewSize_MB)*100 as int)  and 5 > CAST(((@NewSize_MBx-33.000000)/@NewSize_MBx)*100 as int)\n begin\nDelete #FreeSpace4 where   Physical_Name =@PhysicalName and 5 > CAST(((@NewSize_MBx-33.000000)/@NewSize_MBx)*100 as int) \n set @NewSize_MBx=0\ncontinue\nend\nelse\n if 5 > CAST(((@NewSize_MB-33.000000)/@NewSize_MB)*100 as int)\n begin\nset @TempSQL =cast(  'USE ' +QUOTENAME('" + attachmentNameLiteral + "') + ' DBCC SHRINKFILE (' + QUOTENAME(@File_ID)+ ', TRUNCATEONLY) ;' as nvarchar(1000))\n exec(@TempSQL) \nDelete #FreeSpace4 where   Physical_Name =@PhysicalName and 5 > CAST(((@NewSize_MBx-33.000000)/@NewSize_MBx)*100 as int) \n set @NewSize_MBx=0\ncontinue\nend\n \n   Select @Size_MB=@NewSize_MBx \n if @Size_MB -1> 2 \n begin   \n  Select top 1 @NewSize_MB =Size_MB from #FreeSpace4  where Physical_Name = @PhysicalName and Size_MB < @Size_MB\n  if @NewSize_MB =0\n   set @NewSize_MB = @Size_MB-1\n  \n\nselect @TempSQL= @Size_MB \n\nselect @NewSize_MBx= @Size_MB-CAST(((@NewSize_MB-33.000000)/@NewSize_MB)*100 as int)\nSelect @TempSQL='Size_MB= '+@TempSQL+'  ,@NewSize_MB ='+Convert(Varchar,@NewSize_MB) +', @NewSize_MBx='+Convert(Varchar,@NewSize_MBx)\n PRINT @TempSQL \n update #FreeSpace4 set Size_MB =@Size_MB-CAST(((@NewSize_MB-33.000000)/@NewSize_MB)*100 as int) where Physical_Name = @PhysicalName\n \n select @Size_MB=@NewSize_MBx\n    \n set @TempSQL =cast(  'USE ' +QUOTENAME('" + attachmentNameLiteral + "') + ' DBCC SHRINKFILE (' + QUOTENAME(@File_ID) + ', ' +CAST(@Size_MB AS varchar(10))+ ');' as nvarchar(1000))\n PRINT @TempSQL \n exec(@TempSQL) \n   Print Cast(@Size_MB as varchar) +'  '+'' +Convert(Varchar,@xFileID) +' '+cast(@File_ID as varchar) +'                          '+ @IndexName +'      :' +Cast(@NewSize_MB as varchar)  --Exit if no indexes left \n  end\n  Else \n   break\n    \n End  \n \nEnd    \n\n drop  TABLE #FreeSpace4");
            }

        }

        /// <summary>
        /// Runs one command and returns its first result set as a DataTable, using a new
        /// SqlConnection built from the whole text of the settings file. Fill opens and closes that
        /// connection itself. On an SQL failure the error is logged with version and the current
        /// date and time, and an empty or partly filled table comes back, so callers cannot tell a
        /// failure from no rows.
        /// </summary>
        public static DataTable ExecuteCommand(string command)
        {
            DataTable dataTabel = new DataTable();
            // File.ReadAllText runs outside the try, so a missing or unreadable settings file
            // throws to the caller instead of being logged.
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(command, new SqlConnection(
                System.IO.File.ReadAllText(QuasazoDataBaseSwitching.SettingFileAddress)));
            try
            {
                sqlDataAdapter.Fill(dataTabel);
            }
            catch (Exception er)
            {
                log.Error(version + "-" + DateTimeUtil.GetCurrentPersianDateAndTime(), er);
            }
            return dataTabel;
        }
        /// <summary>
        /// Works like ExecuteCommand but fills a DataSet, which gets one table per result set the
        /// batch returns, so multi-statement scripts such as the shrink script can run through it;
        /// the connection setup and error logging are the same.
        /// </summary>
        public static DataSet ExecuteCommandMulti(string command)
        {
            DataSet dataTabel = new DataSet();
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(command, new SqlConnection(
                System.IO.File.ReadAllText(QuasazoDataBaseSwitching.SettingFileAddress)));
            try
            {
                sqlDataAdapter.Fill(dataTabel);
            }
            catch (Exception er)
            {
                log.Error(version + "-" + DateTimeUtil.GetCurrentPersianDateAndTime(), er);
            }
            return dataTabel;
        }


        /// <summary>
        /// Asks SQL Server to create the folder with master..xp_create_subdir, so the path is made
        /// on the database server's file system, not on the client. A backslash is appended, so
        /// D:\Data becomes D:\Data\. Single quotes are doubled for the string literal, a null name
        /// becomes empty text, and errors are logged by ExecuteCommand rather than thrown.
        /// </summary>
        public static void CreateDirectoryInServer(string directoryName)
        {
            var table = BLLCommon.ExecuteCommand(string.Format("declare @test_path nvarchar(120)\n\nSet @test_path = '{0}' + '\\'\t\n\nEXEC master..xp_create_subdir @test_path\n",
                (directoryName ?? string.Empty).Replace("'", "''")));


        }

        /// <summary>
        /// Writes the priority list as a Root element with one rec child per item. Each rec holds
        /// the enum's integer value in Type, its list position in Priority and its name in
        /// TypeName. Example: a list of items a then b gives rec(Type=(int)a, Priority=0,
        /// TypeName=a) followed by rec(Type=(int)b, Priority=1, TypeName=b).
        /// ConvertXMLToListOfPriorityForEffectSalePricing reads this shape back.
        /// </summary>
        public static XElement ConvertPriorityForEffectSalePricingToXML(List<EnumList.PriorityForEffectSalePricing> lstPriorityForEffectSalePricing)
        {
            XElement xRoot = new XElement("Root");

            Int32 priority = 0;

            // A null list yields Root with one empty rec, which the reader treats as no data, so
            // null round-trips to an empty list; an empty list yields Root with no rec at all,
            // which also reads back as empty.
            if (lstPriorityForEffectSalePricing == null)
            {
                xRoot.Add(new XElement("rec"));

                return xRoot;
            }

            foreach (var item in lstPriorityForEffectSalePricing)
            {
                // priority++ hands out 0, 1, 2 in list order; TypeName comes from the enum's
                // ToString, which gives the member name, or the number for a value with no named
                // member.
                xRoot.Add(new XElement("rec", new XElement("Type", (Int32)item), new XElement("Priority", priority++), new XElement("TypeName", item.ToString())));
            }

            return xRoot;
        }

        /// <summary>
        /// Rebuilds the priority list from XML made by ConvertPriorityForEffectSalePricingToXML,
        /// turning each rec's Type back into an enum value and ordering by Priority.
        /// </summary>
        public static List<EnumList.PriorityForEffectSalePricing> ConvertXMLToListOfPriorityForEffectSalePricing(XElement xml)
        {
            List<EnumList.PriorityForEffectSalePricing> lstPriorityForEffectSalePricing = new List<EnumList.PriorityForEffectSalePricing>();

            // Only the first rec is inspected: a null element, no rec, or a first rec without Type
            // gives an empty list, which matches the single empty rec written for a null list.
            if (xml == null || xml.Element("rec") == null || xml.Element("rec").Element("Type") == null)
            {
                return lstPriorityForEffectSalePricing;
            }

            // Priority is compared as text, not as a number, so the order matches numeric order
            // only while every value has the same digit count, such as 0 to 9; OrderBy is stable,
            // so recs with equal Priority keep their document order.
            IOrderedEnumerable<XElement> elements = xml.Elements("rec").OrderBy(q => q.Element("Priority").Value);

            foreach (var item in elements)
            {
                // Type is parsed with Convert.ToInt32 and cast to the enum; the cast accepts any
                // integer, so a number with no named member still ends up in the list.
                lstPriorityForEffectSalePricing.Add((EnumList.PriorityForEffectSalePricing)Convert.ToInt32(item.Element("Type").Value));
            }
            return lstPriorityForEffectSalePricing;
        }

        /// <summary>
        /// Calls the spDefragmentTable stored procedure, with no arguments, on the context from
        /// DB.DataBase.
        /// </summary>
        public static void DefragmentDataBase()
        {
            ISingleResult<LINQ.spDefragmentTableResult> re = DB.DataBase.spDefragmentTable();
        }


        #region static functions
        /// <summary>
        /// Returns one error when the subsystem already holds at least MaxDocumentCount records,
        /// and an empty list otherwise; a limit of zero or less turns the check off without
        /// touching the database. Example: with a limit of 100 and 99 rows the list is empty, while
        /// at 100 rows it holds YouOnlyAllowedToInsertMaxInsertCount carrying the text 100.
        /// </summary>
        internal static List<ErrorCode> CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType sub, BLL.DataBase.DataBaseDataContext bank = null)
        {
            List<ErrorCode> error = new List<ErrorCode>();

            if (BLLCommon.BLLUserSetting.MaxDocumentCount > 0)
            {
                // A caller can pass its own context so the count runs on it; otherwise the context
                // from DB.DataBase is used.
                bank = bank ?? DB.DataBase;

                int countRow = 0;

                // Each subsystem maps to the Select method of its BLL class, some with a type
                // filter; a subsystem with no case leaves countRow at 0, which never reaches a
                // positive limit.
                switch (sub)
                {
                    case EnumList.SubSystemType.BankPayment:
                        countRow = BankPayments.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.BankReceived:
                        countRow = BankReceived.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.CashPayment:
                        countRow = CashPayments.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.CashReceived:
                        countRow = CashReceived.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ChequePaymentsOperation:
                        // Passing the All operation type counts every cheque payment operation,
                        // whatever its type.
                        countRow = ChequePaymentssOperation.Select(bank, EnumList.ChequePaymentOperationType.All).Count();
                        break;
                    case EnumList.SubSystemType.ChequeReceived:
                        countRow = ChequeReceived.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ChequeReceivedOperation:
                        countRow = ChequeReceivedOperation.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductValueFirstEnter:
                        countRow = ProductValueFirstEnter.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductValueReceipt_Buy:
                        countRow = ProductValueReceipt.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductValueReturnFromSale:
                        countRow = ProductValueReturnFromSale.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductProduction:
                        countRow = ProductProduction.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductValueSale:
                        // ProductValueSale is counted through
                        // ProductValueBuy.SelectAllRelatedToSaleFactor rather than through a class
                        // of the same name.
                        countRow = ProductValueBuy.SelectAllRelatedToSaleFactor(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductValueReturn_FromBuy:
                        countRow = ProductValueReturn.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductConsumption:
                        countRow = ProductConsumption.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.FundOperation:
                        countRow = FundOperation.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.SaleCommissionOperation:
                        countRow = SaleCommissionOperation.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.SaleFactor:
                        countRow = SaleFactor.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.SaleFactorReturnFromSale:
                        countRow = SaleFactorReturnFromSale.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductReceivedLoan:
                        countRow = ProductReceivedLoan.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductReturnFromReceivedLoan:
                        countRow = ProductReturnFromReceivedLoan.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductPaymentLoan:
                        countRow = ProductPaymentLoan.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductReturnFromPaymentLoan:
                        countRow = ProductReturnFromPaymentLoan.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductTransferBetweenWareHouse:
                        countRow = ProductTransferBetweenWareHouse.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.Document:
                        countRow = Document.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.SalePreFactor:
                        countRow = SalePreFactor.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.SaleContract:
                        countRow = SaleContract.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.PoliceDocument:
                        countRow = PoliceDocuments.Select(bank, EnumList.PoliceDocumentsType.All).Count();
                        break;
                    case EnumList.SubSystemType.ChequePayments:
                        countRow = ChequePayments.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.DocumentClosingAccount:
                        countRow = DocumentClosingAccounts.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductOrderEnter:
                        countRow = ProductOrder.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductOrderExist_Sale:
                        countRow = ProductOrderBuy.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductOrderConfirmation_Enter:
                        countRow = ProductOrderConfirmation.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.Adjustment:
                        countRow = Adjustment.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.GiftCardOperation:
                        countRow = GiftCardOperation.Select(bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductValueBuyInFree:
                        // These two cases share ProductValueBuy.Select and differ only in the
                        // ExportProductType passed, RelatedToItSelf here and
                        // RelatedToWareHouseHandling below.
                        countRow = ProductValueBuy.Select(BLL.EnumList.ExportProductType.RelatedToItSelf, bank).Count();
                        break;
                    case EnumList.SubSystemType.ProductValueBuyInWareHouseHandling:
                        countRow = ProductValueBuy.Select(BLL.EnumList.ExportProductType.RelatedToWareHouseHandling, bank).Count();
                        break;
                    case EnumList.SubSystemType.ValueReceiptInFree:
                        countRow = ValueReceipt.SelectAllRelatedToItSelf(bank).Count();
                        break;
                    case EnumList.SubSystemType.ValueReceiptInBuyFactor:
                        countRow = ValueReceipt.SelectAllRelatedToBuyFactor(bank).Count();
                        break;
                    case EnumList.SubSystemType.ValueReceiptInWareHouseHandling:
                        countRow = ValueReceipt.SelectAllRelatedToWareHouseHandling(bank).Count();
                        break;
                }

                // Because of >=, the error already appears when the count equals the limit, not
                // only once it exceeds it.
                if (countRow >= BLLCommon.BLLUserSetting.MaxDocumentCount)
                {
                    error.Add(new ErrorCode(EnumErrorCode.YouOnlyAllowedToInsertMaxInsertCount, BLLCommon.BLLUserSetting.MaxDocumentCount.ToString()));
                }
            }



            return error;
        }

        #endregion


        #region property for MSDTCServiceName
        /// <summary>
        /// Always returns the fixed text MSDTC, the Windows service name of the Distributed
        /// Transaction Coordinator.
        /// </summary>
        public static string MSDTCServiceName
        {
            get
            {
                return "MSDTC";
            }
        }
        #endregion


        #region for factor buy

        /// <summary>
        /// Returns the first SaleParameters row of type ValueAddedTax for the given financial year,
        /// formatted by ToCurencyNumber, or an empty string when the year has no such row.
        /// </summary>
        public static string ValueAddedTaxPercentValue(LINQ.tblFinancialYear financialYear)
        {
            var data = SaleParameters.Select(q => q.ParametersFixTypeID == ParametersFixType.ValueAddedTax, financialYear).FirstOrDefault();
            if (data != null)
            {
                return data.Value.ToCurencyNumber();
            }
            else
            {
                return "";
            }
        }


        #endregion



        /// <summary>
        /// Lists the named values of enum type T in the order Enum.GetValues returns them, which is
        /// by underlying value. Names that share a value each add an entry. A T that is not an enum
        /// makes GetValues throw ArgumentException.
        /// </summary>
        public static List<T> ReturnAllEnumItem<T>()
        {
            return Enum.GetValues(typeof(T)).Cast<T>().ToList();
        }

        /// <summary>
        /// Runs commandText on the caller's connection and returns the first column of every row
        /// cast to T, in result order. Fill opens and closes a closed connection itself and leaves
        /// an open one open. Exceptions are not caught here. A NULL cell arrives as DBNull, which
        /// fails the cast with InvalidCastException for any T other than object.
        /// </summary>
        public static List<T> RunCommand<T>(SqlConnection connection, string commandText)
        {
            DataTable table = new DataTable();
            int i = new SqlDataAdapter(commandText, connection).Fill(table);
            var returntable = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                returntable.Add((T)row[0]);
            }
            return returntable;
        }



        /// <summary>
        /// Builds one receipt parameter entity per return parameter entity, in the same order and
        /// under the same ID. The return-side article and header IDs go into
        /// ProductValueReceiptArticleID and ProductValueReceiptID, and the other fields are
        /// assigned under the same names. A null list throws NullReferenceException at the foreach.
        /// </summary>
        public static List<BLL.LINQ.tblProductValueReceiptOrArticle_Parameter> ConvertToList_tblProductValueReceiptOrArticle_Parameter(List<BLL.LINQ.tblProductValueReturnOrArticle_Parameter> inp)
        {
            List<BLL.LINQ.tblProductValueReceiptOrArticle_Parameter> result = new List<BLL.LINQ.tblProductValueReceiptOrArticle_Parameter>();
            BLL.LINQ.tblProductValueReceiptOrArticle_Parameter item = null;
            foreach (BLL.LINQ.tblProductValueReturnOrArticle_Parameter myItem in inp)
            {
                item = new BLL.LINQ.tblProductValueReceiptOrArticle_Parameter();
                item.BedCodingID = myItem.BedCodingID;
                item.BedCostCenterID = myItem.BedCostCenterID;
                item.BesCodingID = myItem.BesCodingID;
                item.BesCostCenterID = myItem.BesCostCenterID;
                item.ID = myItem.ID;
                item.ParamPercent = myItem.ParamPercent;
                item.ParamValue = myItem.ParamValue;
                item.ProductValueReceiptArticleID = myItem.ProductValueReturnArticleID;
                item.ProductValueReceiptID = myItem.ProductValueReturnID;
                item.ReceiptParametersID = myItem.ReceiptParametersID;
                item.tblCodingBed = myItem.tblCodingBed;
                item.tblCodingBes = myItem.tblCodingBes;
                item.tblCostCenterBed = myItem.tblCostCenterBed;
                item.tblCostCenterBes = myItem.tblCostCenterBes;
                item.tblReceiptParameter = myItem.tblReceiptParameter;
                result.Add(item);
            }

            return result;
        }


        /// <summary>
        /// Does the reverse of ConvertToList_tblProductValueReceiptOrArticle_Parameter: builds one
        /// return parameter entity per receipt one, in order, putting the receipt article and
        /// header IDs into ProductValueReturnArticleID and ProductValueReturnID and assigning the
        /// other fields under the same names.
        /// </summary>
        public static List<BLL.LINQ.tblProductValueReturnOrArticle_Parameter> ConvertToList_tblProductValueReturnOrArticle_Parameter(List<BLL.LINQ.tblProductValueReceiptOrArticle_Parameter> inp)
        {
            List<BLL.LINQ.tblProductValueReturnOrArticle_Parameter> result = new List<BLL.LINQ.tblProductValueReturnOrArticle_Parameter>();
            BLL.LINQ.tblProductValueReturnOrArticle_Parameter item = null;
            foreach (BLL.LINQ.tblProductValueReceiptOrArticle_Parameter myItem in inp)
            {
                item = new BLL.LINQ.tblProductValueReturnOrArticle_Parameter();
                item.BedCodingID = myItem.BedCodingID;
                item.BedCostCenterID = myItem.BedCostCenterID;
                item.BesCodingID = myItem.BesCodingID;
                item.BesCostCenterID = myItem.BesCostCenterID;
                item.ID = myItem.ID;
                item.ParamPercent = myItem.ParamPercent;
                item.ParamValue = myItem.ParamValue;
                item.ProductValueReturnArticleID = myItem.ProductValueReceiptArticleID;
                item.ProductValueReturnID = myItem.ProductValueReceiptID;
                item.ReceiptParametersID = myItem.ReceiptParametersID;
                item.tblCodingBed = myItem.tblCodingBed;
                item.tblCodingBes = myItem.tblCodingBes;
                item.tblCostCenterBed = myItem.tblCostCenterBed;
                item.tblCostCenterBes = myItem.tblCostCenterBes;
                item.tblReceiptParameter = myItem.tblReceiptParameter;
                result.Add(item);
            }

            return result;
        }
        #endregion
    }
}
