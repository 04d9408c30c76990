using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

namespace SqlServer.Tests
{
    [Table(Name = "dbo.Products")]
    public class Product
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY")] public int Id;
        [Column(DbType = "NVarChar(100)")] public string Name;
        [Column(DbType = "Decimal(18,2) NOT NULL")] public decimal Price;
        [Column(DbType = "DateTime NOT NULL")] public DateTime Created;
        [Column(DbType = "Bit NOT NULL")] public bool IsActive;
        [Column(DbType = "TinyInt NOT NULL")] public byte Rank;
        [Column(DbType = "NVarChar(MAX)", IsDbGenerated = true, AutoSync = AutoSync.Always, UpdateCheck = UpdateCheck.Never)] public string Label;
    }

    public class ProductRow
    {
        [Column] public int Id;
        [Column] public string Name;
    }

    public class Shop : DataContext
    {
        public Shop(string connectionString) : base(connectionString) { }

        public Table<Product> Products => GetTable<Product>();

        [Function(Name = "dbo.spProductsAbove")]
        public ISingleResult<ProductRow> ProductsAbove([Parameter(Name = "MinPrice", DbType = "Decimal(18,2)")] decimal? minPrice) =>
            (ISingleResult<ProductRow>)ExecuteMethodCall(this, (MethodInfo)MethodBase.GetCurrentMethod(), minPrice).ReturnValue;

        [Function(Name = "dbo.spRename")]
        public int Rename([Parameter(Name = "Id", DbType = "Int")] int? id, [Parameter(Name = "Name", DbType = "NVarChar(100)")] string name,
            [Parameter(Name = "Note", DbType = "Xml")] ref XElement note, [Parameter(Name = "Count", DbType = "Int")] ref int? count)
        {
            var result = ExecuteMethodCall(this, (MethodInfo)MethodBase.GetCurrentMethod(), id, name, note, count);
            note = (XElement)result.GetParameterValue(2);
            count = (int?)result.GetParameterValue(3);
            return (int)result.ReturnValue;
        }

        /// <summary>A procedure that gives its answer as its return value (RETURN n), as 013's SpGetSaleFactorMaxIndex.</summary>
        [Function(Name = "dbo.spNextRank")]
        public int NextRank()
        {
            IExecuteResult result = ExecuteMethodCall(this, (MethodInfo)MethodBase.GetCurrentMethod());
            return (int)result.ReturnValue;
        }

        [Function(Name = "dbo.fnWithTax", IsComposable = true)]
        [return: Parameter(DbType = "Decimal(18,2)")]
        public decimal? WithTax([Parameter(Name = "Price", DbType = "Decimal(18,2)")] decimal? price) =>
            (decimal?)ExecuteMethodCall(this, (MethodInfo)MethodBase.GetCurrentMethod(), price).ReturnValue;
    }

    /// <summary>LINQ to SQL (the shape of 013_BLL's DataContext) against the stand-in.</summary>
    public class LinqToSqlTests
    {
        [Fact]
        public void InsertQueryUpdateAndPage()
        {
            var cs = Server.ConnectionString("sqlserver_tests");
            using (var c = new SqlConnection(cs))
            {
                c.Open();
                new SqlCommand("DROP TABLE IF EXISTS [dbo].[Products]; CREATE TABLE [dbo].[Products] ([Id] [int] NOT NULL IDENTITY PRIMARY KEY, [Name] [nvarchar](100), [Price] [decimal](18, 2) NOT NULL, [Created] [datetime] NOT NULL, [IsActive] [bit] NOT NULL, [Rank] [tinyint] NOT NULL, [Label] [nvarchar](max) DEFAULT N'new')", c).ExecuteNonQuery();
            }
            using (var db = new Shop(cs))
            {
                var products = db.Products;
                foreach (var name in new[] { "Pen", "Book", "Lamp", "Desk" })
                    products.InsertOnSubmit(new Product { Name = name, Price = name.Length * 1.5m, Created = new DateTime(2024, 1, 2, 3, 4, 5, 678), IsActive = name != "Desk", Rank = (byte)name.Length });
                db.SubmitChanges();
                Assert.Equal(4, products.Max(p => p.Id));
                Assert.Equal("new", products.First().Label);

                var lamp = products.Where(p => p.IsActive && p.Name.Contains("am")).OrderByDescending(p => p.Id).First();
                lamp.Price = 9.99m;
                db.SubmitChanges();   // the optimistic check compares every column as read
                Assert.Equal(3, products.Count(p => p.IsActive));
                Assert.Equal(new[] { "Desk", "Lamp" }, products.OrderBy(p => p.Name).Skip(1).Take(2).Select(p => p.Name).ToArray());
            }
            using (var db = new Shop(cs))
            {
                var lamp = db.Products.Single(p => p.Name == "LAMP");
                Assert.Equal(9.99m, lamp.Price);
                Assert.Equal(4, lamp.Rank);
                Assert.Equal(10, db.Products.Sum(p => p.Id));
            }
        }

        /// <summary>A database's procedures and functions are PostgreSQL functions or procedures of the same names (the schema writes them).</summary>
        [Fact]
        public void ProceduresAndComposableFunctions()
        {
            var cs = Server.ConnectionString("sqlserver_tests");
            InsertQueryUpdateAndPage();
            Server.Postgres("sqlserver_tests", @"CREATE OR REPLACE FUNCTION dbo.""spProductsAbove""(""MinPrice"" numeric) RETURNS TABLE(""Id"" int, ""Name"" citext)
                    LANGUAGE sql AS $$ SELECT p.""Id"", p.""Name"" FROM dbo.""Products"" p WHERE p.""Price"" > ""MinPrice"" ORDER BY p.""Id"" $$;
                    DROP ROUTINE IF EXISTS dbo.""spRename"";
                    CREATE PROCEDURE dbo.""spRename""(""Id"" int, ""Name"" citext, INOUT ""Note"" xml, INOUT ""Count"" int) LANGUAGE plpgsql AS $$
                    BEGIN UPDATE dbo.""Products"" p SET ""Name"" = $2 WHERE p.""Id"" = $1; GET DIAGNOSTICS ""Count"" = ROW_COUNT; ""Note"" := xmlelement(name renamed, $2); END $$;
                    CREATE OR REPLACE FUNCTION dbo.""fnWithTax""(""Price"" numeric) RETURNS numeric LANGUAGE sql AS $$ SELECT round(""Price"" * 1.1, 2) $$");
            using (var db = new Shop(cs))
            {
                Assert.Equal(new[] { "Lamp" }, db.ProductsAbove(6m).Select(r => r.Name).ToArray());
                Assert.Equal(10.99m, db.Products.Where(p => p.Name == "Lamp").Select(p => db.WithTax(p.Price)).Single());
                XElement note = null;
                int? count = null;
                Assert.Equal(0, db.Rename(1, "Quill", ref note, ref count));
                Assert.Equal(1, count);
                Assert.Equal("Quill", note.Value);
                Assert.Equal("Quill", db.Products.Single(p => p.Id == 1).Name);
            }
        }

        /// <summary>A procedure's return value reaches LINQ to SQL's @RETURN_VALUE and a stored-procedure call's ReturnValue parameter.</summary>
        [Fact]
        public void ProcedureReturnValueComesBack()
        {
            var cs = Server.ConnectionString("sqlserver_tests");
            InsertQueryUpdateAndPage();
            Server.Postgres("sqlserver_tests", @"CREATE OR REPLACE FUNCTION dbo.""spNextRank""() RETURNS int LANGUAGE sql AS $$ SELECT max(""Rank"") + 1 FROM dbo.""Products"" $$");
            using (var db = new Shop(cs))
                Assert.Equal(5, db.NextRank());
            using (var c = new SqlConnection(cs))
            {
                c.Open();
                var cmd = new SqlCommand("dbo.spNextRank", c) { CommandType = System.Data.CommandType.StoredProcedure };
                var status = cmd.Parameters.Add("@RETURN_VALUE", System.Data.SqlDbType.Int);
                status.Direction = System.Data.ParameterDirection.ReturnValue;
                cmd.ExecuteNonQuery();
                Assert.Equal(5, status.Value);
            }
        }
    }
}
