using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Data.SqlClient;
using System.Linq;
using Xunit;

namespace SqlServer.Tests
{
    public class EfConfiguration : DbConfiguration
    {
        public EfConfiguration() { SetProviderServices("System.Data.SqlClient", SqlProviderServices.Instance); }
    }

    public class Widget
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public decimal Price { get; set; }
        public DateTime Created { get; set; }
        public bool IsActive { get; set; }
    }

    /// <summary>Another table with a key to Widgets: EF6 names both indexes IX_WidgetId.</summary>
    public class Part
    {
        public int Id { get; set; }
        public int WidgetId { get; set; }
        public virtual Widget Widget { get; set; }
    }

    /// <summary>A key the database makes: EF6 gives it newsequentialid() and reads it back through OUTPUT ... INTO a table variable.</summary>
    public class Tag
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Guid Id { get; set; }
        public string Name { get; set; }
        public int? WidgetId { get; set; }
        public virtual Widget Widget { get; set; }
    }

    [DbConfigurationType(typeof(EfConfiguration))]
    public class WidgetContext : DbContext
    {
        public WidgetContext(string connectionString) : base(connectionString) { }
        public DbSet<Widget> Widgets { get; set; }
        public DbSet<Tag> Tags { get; set; }
        public DbSet<Part> Parts { get; set; }
    }

    /// <summary>EF6 code-first (the shape of 006/007/015's contexts) against the stand-in, from an empty database.</summary>
    public class EntityFrameworkTests
    {
        [Fact]
        public void CreatesTheModelThenInsertsAndQueries()
        {
            var cs = Server.ConnectionString("sqlserver_tests_ef");
            using (var c = new SqlConnection(cs))
            {
                c.Open();
                new SqlCommand("DROP TABLE IF EXISTS [dbo].[Parts]; DROP TABLE IF EXISTS [dbo].[Tags]; DROP TABLE IF EXISTS [dbo].[Widgets]; DROP TABLE IF EXISTS [dbo].[__MigrationHistory]", c).ExecuteNonQuery();
            }
            using (var db = new WidgetContext(cs))
            {
                db.Widgets.Add(new Widget { Name = "ef one", Price = 12.5m, Created = DateTime.Today, IsActive = true });
                db.Widgets.Add(new Widget { Name = "two", Price = 3m, Created = DateTime.Today, IsActive = false });
                var tag = db.Tags.Add(new Tag { Name = "new" });
                db.SaveChanges();
                Assert.NotEqual(Guid.Empty, tag.Id);
            }
            using (var db = new WidgetContext(cs))
            {
                var first = db.Widgets.Where(w => w.IsActive && w.Price > 1).OrderBy(w => w.Id).First();
                Assert.Equal("ef one", first.Name);
                Assert.Equal(1, db.Widgets.Count(w => w.Name.Contains("EF")));
                Assert.Equal("new", db.Tags.Single().Name);
                db.Widgets.Remove(db.Widgets.Single(w => w.Name == "two"));   // EF writes DELETE [dbo].[Widgets] WHERE ..., without FROM
                db.SaveChanges();
                Assert.Equal(1, db.Widgets.Count());
            }
        }
    }
}
