using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq;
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
                new SqlCommand("DROP TABLE IF EXISTS [dbo].[Products]; CREATE TABLE [dbo].[Products] ([Id] [int] NOT NULL IDENTITY PRIMARY KEY, [Name] [nvarchar](100), [Price] [decimal](18, 2) NOT NULL, [Created] [datetime] NOT NULL, [IsActive] [bit] NOT NULL)", c).ExecuteNonQuery();
            }
            using (var db = new DataContext(cs))
            {
                var products = db.GetTable<Product>();
                foreach (var name in new[] { "Pen", "Book", "Lamp", "Desk" })
                    products.InsertOnSubmit(new Product { Name = name, Price = name.Length * 1.5m, Created = new DateTime(2024, 1, 2, 3, 4, 5, 678), IsActive = name != "Desk" });
                db.SubmitChanges();
                Assert.Equal(4, products.Max(p => p.Id));

                var lamp = products.Where(p => p.IsActive && p.Name.Contains("am")).OrderByDescending(p => p.Id).First();
                lamp.Price = 9.99m;
                db.SubmitChanges();   // the optimistic check compares every column as read
                Assert.Equal(3, products.Count(p => p.IsActive));
                Assert.Equal(new[] { "Desk", "Lamp" }, products.OrderBy(p => p.Name).Skip(1).Take(2).Select(p => p.Name).ToArray());
            }
            using (var db = new DataContext(cs))
                Assert.Equal(9.99m, db.GetTable<Product>().Single(p => p.Name == "LAMP").Price);
        }
    }
}
