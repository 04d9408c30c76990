using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace SqlServer.Tests
{
    /// <summary>Raw System.Data.SqlClient against the stand-in: the shapes the suite's hand-written T-SQL sends.</summary>
    public class SqlClientTests
    {
        static SqlConnection Open()
        {
            var c = new SqlConnection(Server.ConnectionString("sqlserver_tests"));
            c.Open();
            return c;
        }

        static object Scalar(SqlConnection c, string sql, SqlTransaction tx = null) => new SqlCommand(sql, c, tx).ExecuteScalar();

        static int NonQuery(SqlConnection c, string sql, SqlTransaction tx = null) => new SqlCommand(sql, c, tx).ExecuteNonQuery();

        [Fact]
        public void PlainBatchRunsEachStatementAndCountsRows()
        {
            using (var c = Open())
            {
                NonQuery(c, "DROP TABLE IF EXISTS [dbo].[Batch]; CREATE TABLE [dbo].[Batch] ([Id] [int] NOT NULL IDENTITY, [Name] [nvarchar](50) NULL, CONSTRAINT [PK_Batch] PRIMARY KEY CLUSTERED ([Id]))");
                Assert.Equal(2, NonQuery(c, "INSERT [dbo].[Batch] ([Name]) VALUES (N'یک'), (N'two')"));
                using (var r = new SqlCommand("SELECT TOP (1) [Id], [Name] FROM [dbo].[Batch] WITH (NOLOCK) ORDER BY [Id] DESC; SELECT 1 AS a", c).ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal(2, r.GetInt32(0));
                    Assert.Equal("two", r["Name"]);
                    Assert.False(r.Read());
                    Assert.True(r.NextResult() && r.Read());
                    Assert.Equal(1, r["a"]);
                }
            }
        }

        [Fact]
        public void SpExecuteSqlBindsTypedParameters()
        {
            using (var c = Open())
            {
                NonQuery(c, "DROP TABLE IF EXISTS Typed; CREATE TABLE Typed (Name nvarchar(max), Price decimal(18,2), Created datetime, Active bit, Tag uniqueidentifier, Data varbinary(max), Amount float)");
                var tag = Guid.NewGuid();
                var created = new DateTime(2024, 5, 6, 7, 8, 9, 123);
                var insert = new SqlCommand("INSERT INTO Typed (Name, Price, Created, Active, Tag, Data, Amount) VALUES (@name, @price, @created, @active, @tag, @data, @amount)", c);
                insert.Parameters.AddWithValue("@name", "Grüße " + new string('x', 5000));
                insert.Parameters.Add("@price", SqlDbType.Decimal).Value = 1234.56m;
                insert.Parameters.Add("@created", SqlDbType.DateTime).Value = created;
                insert.Parameters.AddWithValue("@active", true);
                insert.Parameters.AddWithValue("@tag", tag);
                insert.Parameters.Add("@data", SqlDbType.Image).Value = new byte[] { 1, 2, 3 };   // as LINQ to SQL sends Image columns
                insert.Parameters.AddWithValue("@amount", 2.5);
                Assert.Equal(1, insert.ExecuteNonQuery());
                var select = new SqlCommand("SELECT Name, Price, Created, Active, Tag, Data, Amount FROM Typed WHERE Tag = @tag AND Active = @active", c);
                select.Parameters.AddWithValue("@tag", tag);
                select.Parameters.AddWithValue("@active", true);
                using (var r = select.ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal("Grüße " + new string('x', 5000), r.GetString(0));
                    Assert.Equal(1234.56m, r.GetDecimal(1));
                    Assert.Equal(created, r.GetDateTime(2));
                    Assert.True(r.GetBoolean(3));
                    Assert.Equal(tag, r.GetGuid(4));
                    Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])r[5]);
                    Assert.Equal(2.5, r.GetDouble(6));
                }
            }
        }

        [Fact]
        public void TransactionsCommitAndRollBack()
        {
            using (var c = Open())
            {
                NonQuery(c, "DROP TABLE IF EXISTS Tx; CREATE TABLE Tx (Id int)");
                var tx = c.BeginTransaction();
                NonQuery(c, "INSERT INTO Tx VALUES (1)", tx);
                tx.Commit();
                tx = c.BeginTransaction();
                NonQuery(c, "INSERT INTO Tx VALUES (2)", tx);
                Assert.Equal(2, Scalar(c, "SELECT COUNT(*) FROM Tx", tx));
                tx.Rollback();
                Assert.Equal(1, Scalar(c, "SELECT COUNT(*) FROM Tx"));
                NonQuery(c, "BEGIN TRANSACTION; INSERT INTO Tx VALUES (3); ROLLBACK");
                Assert.Equal(1, Scalar(c, "SELECT COUNT(*) FROM Tx"));
            }
        }

        [Fact]
        public void StoredProcedureCallTakesNamedParametersAndGivesOutputOnes()
        {
            Server.Postgres("sqlserver_tests", @"CREATE OR REPLACE FUNCTION dbo.""spDouble""(""Value"" int, INOUT ""Twice"" int, OUT ""Label"" citext) RETURNS SETOF record
                LANGUAGE sql AS $$ SELECT $1 * 2, 'x' || $1 UNION ALL SELECT $1 * 2, 'y' || $1 $$");
            using (var c = Open())
            {
                var cmd = new SqlCommand("dbo.spDouble", c) { CommandType = CommandType.StoredProcedure };
                cmd.Parameters.AddWithValue("@Value", 21);
                var twice = cmd.Parameters.Add("@Twice", SqlDbType.Int);
                twice.Direction = ParameterDirection.InputOutput;
                twice.Value = 0;
                using (var r = cmd.ExecuteReader())
                {
                    Assert.Equal("Label", r.GetName(0));
                    Assert.True(r.Read());
                    Assert.Equal("x21", r.GetString(0));
                    Assert.True(r.Read() && !r.Read());
                }
                Assert.Equal(42, twice.Value);
            }
        }

        [Fact]
        public void FailedStatementInTransactionLeavesTheRestStandingWithSqlServersNumber()
        {
            using (var c = Open())
            {
                NonQuery(c, "DROP TABLE IF EXISTS Keyed; CREATE TABLE Keyed (Id int PRIMARY KEY)");
                var tx = c.BeginTransaction();
                NonQuery(c, "INSERT INTO Keyed VALUES (1)", tx);
                var duplicate = Assert.Throws<SqlException>(() => NonQuery(c, "INSERT INTO Keyed VALUES (1)", tx));
                Assert.Equal(2627, duplicate.Number);
                NonQuery(c, "INSERT INTO Keyed VALUES (2)", tx);
                tx.Commit();
                Assert.Equal(2, Scalar(c, "SELECT COUNT(*) FROM Keyed"));
                Assert.Equal(208, Assert.Throws<SqlException>(() => Scalar(c, "SELECT * FROM NoSuchTable")).Number);
                Assert.Equal(1, Scalar(c, "SELECT 1"));
            }
        }

        [Fact]
        public void CountIsAnInt()
        {
            using (var c = Open())
                Assert.IsType<int>(Scalar(c, "SELECT COUNT(*) FROM sys.databases"));
        }

        [Fact]
        public void DatetimeKeepsSqlServersPrecisionSoEqualityHolds()
        {
            using (var c = Open())
            {
                NonQuery(c, "DROP TABLE IF EXISTS Stamp; CREATE TABLE Stamp (At datetime)");
                var at = new DateTime(2024, 1, 2, 3, 4, 5, 678);
                var insert = new SqlCommand("INSERT INTO Stamp VALUES (@at)", c);
                insert.Parameters.Add("@at", SqlDbType.DateTime).Value = at;
                insert.ExecuteNonQuery();
                var select = new SqlCommand("SELECT COUNT(*) FROM Stamp WHERE At = @at", c);
                select.Parameters.Add("@at", SqlDbType.DateTime).Value = at;
                Assert.Equal(1, select.ExecuteScalar());
                Assert.Equal(at.AddMilliseconds(-1), Scalar(c, "SELECT At FROM Stamp"));
            }
        }

        [Fact]
        public void StringsCompareCaseInsensitively()
        {
            using (var c = Open())
            {
                NonQuery(c, "DROP TABLE IF EXISTS Names; CREATE TABLE Names (Name nvarchar(20)); INSERT INTO Names VALUES (N'Alpha')");
                var equal = new SqlCommand("SELECT COUNT(*) FROM Names WHERE Name = @name", c);
                equal.Parameters.AddWithValue("@name", "ALPHA");
                Assert.Equal(1, equal.ExecuteScalar());
                Assert.Equal(1, Scalar(c, "SELECT COUNT(*) FROM Names WHERE Name LIKE N'%LPH%'"));
            }
        }

        [Fact]
        public void MultipleActiveResultSetsLetACommandRunWhileAReaderIsOpen()
        {
            using (var c = new SqlConnection(Server.ConnectionString("sqlserver_tests") + ";MultipleActiveResultSets=True"))
            {
                c.Open();
                int rows = 0;
                using (var r = new SqlCommand("SELECT g FROM generate_series(1, 20000) AS g", c).ExecuteReader())
                    while (r.Read())
                        if (rows++ % 10000 == 0) Assert.Equal(r.GetInt32(0) + 1, new SqlCommand("SELECT " + r.GetInt32(0) + " + 1", c).ExecuteScalar());
                Assert.Equal(20000, rows);
            }
        }

        [Fact]
        public void NamesAreCaseInsensitive()
        {
            using (var c = Open())
            {
                NonQuery(c, "DROP TABLE IF EXISTS [dbo].[Spelled]; CREATE TABLE [dbo].[Spelled] ([ProductID] int)");
                NonQuery(c, "insert into dbo.spelled (productid) values (7)");
                Assert.Equal(7, Scalar(c, "SELECT s.ProductId FROM SPELLED s WHERE OBJECT_ID(N'[dbo].[spelled]') IS NOT NULL"));
            }
        }

        [Fact]
        public void NullsSortFirstAsInSqlServer()
        {
            using (var c = Open())
            {
                NonQuery(c, "DROP TABLE IF EXISTS Sorted; CREATE TABLE Sorted (V int); INSERT INTO Sorted VALUES (2), (NULL), (1)");
                Assert.Equal(DBNull.Value, Scalar(c, "SELECT TOP (1) V FROM Sorted ORDER BY V"));
                Assert.Equal(2, Scalar(c, "SELECT TOP (1) V FROM Sorted ORDER BY V DESC"));
            }
        }

        [Fact]
        public void VariablesAndIfRunInTheBatch()
        {
            using (var c = Open())
            {
                var cmd = new SqlCommand("DECLARE @n int = 2; SET @n = @n + @add; IF @n > 4 SELECT @n * 10 ELSE SELECT 0", c);
                cmd.Parameters.AddWithValue("@add", 3);
                Assert.Equal(50, cmd.ExecuteScalar());
            }
        }

        /// <summary>T-SQL's LIKE patterns, as 013 lists the company databases (Quasazo[_]%) from sys.databases.</summary>
        [Fact]
        public void LikeReadsTSqlPatternsCaseInsensitively()
        {
            using (var company = new SqlConnection(Server.ConnectionString("Quasazo_like_13.8"))) company.Open();   // the stand-in makes the database
            using (var c = Open())
            {
                var databases = new SqlCommand("SELECT name FROM sys.databases WHERE name LIKE @prefix AND name LIKE @version ORDER BY name", c);
                databases.Parameters.AddWithValue("@prefix", "quasazo[_]%");
                databases.Parameters.AddWithValue("@version", "%_13.8");
                var names = new List<string>();
                using (var r = databases.ExecuteReader())
                    while (r.Read()) names.Add(r.GetString(0));
                Assert.Contains("Quasazo_like_13.8", names);
                Assert.All(names, n => Assert.StartsWith("Quasazo_", n, StringComparison.OrdinalIgnoreCase));

                string Matching(string condition)
                {
                    var found = new List<string>();
                    using (var r = new SqlCommand("SELECT s FROM (VALUES (N'a_b'), (N'axb'), (N'A%B'), (N'c[d'), (N'b\\c')) AS v(s) WHERE " + condition + " ORDER BY s", c).ExecuteReader())
                        while (r.Read()) found.Add(r.GetString(0));
                    return string.Join(" ", found);
                }
                Assert.Equal("a_b", Matching("s LIKE N'a[_]b'"));
                Assert.Equal("A%B", Matching("s LIKE '[a-b][%]_'"));
                Assert.Equal("b\\c c[d", Matching("s NOT LIKE N'[^b-c]%'"));
                Assert.Equal("c[d", Matching("s LIKE 'c[[]d'"));
                Assert.Equal("A%B", Matching("s LIKE 'a!%b' ESCAPE '!'"));
            }
        }

        /// <summary>Index and key names longer than PostgreSQL's 63 bytes stay apart, as EF6 writes them for the cashier's tables.</summary>
        [Fact]
        public void LongIndexAndKeyNamesStayApart()
        {
            using (var c = Open())
            {
                NonQuery(c, "DROP TABLE IF EXISTS [dbo].[tblMeasurementUnitOfProductConversion]; DROP TABLE IF EXISTS [dbo].[tblMeasurementUnitOfProduct]; " +
                    "CREATE TABLE [dbo].[tblMeasurementUnitOfProduct] ([ID] [uniqueidentifier] NOT NULL, CONSTRAINT [PK_dbo.tblMeasurementUnitOfProduct] PRIMARY KEY ([ID])); " +
                    "CREATE TABLE [dbo].[tblMeasurementUnitOfProductConversion] ([ID] [uniqueidentifier] NOT NULL, [MeasurementUnitOfProductID1] [uniqueidentifier] NOT NULL, [MeasurementUnitOfProductID2] [uniqueidentifier] NOT NULL)");
                foreach (var column in new[] { "MeasurementUnitOfProductID1", "MeasurementUnitOfProductID2" })
                {
                    NonQuery(c, "CREATE INDEX [IX_" + column + "] ON [dbo].[tblMeasurementUnitOfProductConversion]([" + column + "])");
                    NonQuery(c, "ALTER TABLE [dbo].[tblMeasurementUnitOfProductConversion] ADD CONSTRAINT [FK_dbo.tblMeasurementUnitOfProductConversion_dbo.tblMeasurementUnitOfProduct_" + column +
                        "] FOREIGN KEY ([" + column + "]) REFERENCES [dbo].[tblMeasurementUnitOfProduct] ([ID])");
                }
                Assert.Equal(547, Assert.Throws<SqlException>(() => NonQuery(c, "INSERT INTO [dbo].[tblMeasurementUnitOfProductConversion] VALUES (NEWID(), NEWID(), NEWID())")).Number);
            }
        }

        /// <summary>The connection string the accounting server hands its clients reaches this server, on its port setting.</summary>
        [Fact]
        public void AccountingServersConnectionStringNamesThisServer()
        {
            var server = new SqlConnectionStringBuilder(new AccountingServer.ClientService().GetServerConnectionString());
            Assert.Equal("127.0.0.1," + Server.Port, server.DataSource);
            Assert.False(server.Encrypt);
            using (var c = new SqlConnection(server.ConnectionString))
            {
                c.Open();
                Assert.Equal(1, Scalar(c, "SELECT 1"));
            }
        }
    }
}
