/*
 * Makes a throwaway attachment database from its schema script and inserts one version row. It
 * then runs the scaffold's select-by-ID query on a plain connection and checks that the query
 * returns that row's column. The database is dropped in finally, even when the assertion fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BLL.CustomClass;
using BLL.LINQ.AttachmentDataBase;
using Xunit;

namespace BLL.Tests
{
    public class TransferInfoScaffoldTests
    {
        // A row is read by its ID from the database the scaffold names, its mapped dbo.table under that database.
        [Fact]
        public void ARowIsSelectedByItsIdFromTheNamedDatabase()
        {
            // The Guid makes each run's database name unique, so parallel or leftover runs never
            // meet the same database.
            string name = "QuasazoAttachment_" + Guid.NewGuid() + "_13.8";
            string connection = Schema.Tests.Databases.Load(name, "013_BLL/Schema/Attachment.sql");
            try
            {
                using (var db = new SqlConnection(connection))
                {
                    db.Open();
                    new SqlCommand("INSERT INTO dbo.tblDataBaseVersion (ID, ModifiedDateTime, VersionName) VALUES (7, 0, N'13.8')", db).ExecuteNonQuery();
                    var scaffold = new TransferInfoScaffold(new tblDataBaseVersion { ID = 7 }, "", "", name, name, BLLCommon.EnumList.ArchiveType.Count);
                    var rows = new DataTable();
                    // Only the SQL text comes from the scaffold; running it here shows that the
                    // database and table it names exist and are selected by ID.
                    new SqlDataAdapter(scaffold.QueryForSelectColumnsByID("VersionName"), db).Fill(rows);

                    Assert.Equal("13.8", rows.Rows[0]["VersionName"]);
                }
            }
            finally
            {
                Schema.Tests.Databases.Drop(connection);
            }
        }
    }
}
