/*
 * Builds the cashier database's Entity Framework code-first model in memory and inspects its store
 * side. The tests check which tables exist, which columns a table has, and which foreign-key
 * columns the associations use. Table looks up one store entity type by table name, and Single
 * makes it fail if the name is missing or duplicated.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Linq;
using ElroTra.Configuration;
using ElroTra.Entities;
using Xunit;

namespace DataLayer.Tests
{
    public class CashierModelTests
    {
        // The cashier database's code-first model: every entity of ElroTra.Entities with the mappings of
        // ElroTra.Configuration, built for SQL Server 2008 (no database is opened).
        private static readonly Lazy<DbModel> Model = new Lazy<DbModel>(() =>
        {
            var builder = new DbModelBuilder();
            // Every mapping class in the assembly that holds ThemeConfig is applied, including
            // table names such as tblThemeValue.
            builder.Configurations.AddFromAssembly(typeof(ThemeConfig).Assembly);
            // Only public, non-abstract classes in the ElroTra.Entities namespace are registered.
            // The first test checks that BaseEntity gets no table of its own.
            foreach (var type in typeof(BaseEntity).Assembly.GetTypes()
                         .Where(t => t.Namespace == "ElroTra.Entities" && t.IsClass && !t.IsAbstract && t.IsPublic))
            {
                builder.RegisterEntityType(type);
            }
            // Giving the provider name and manifest token lets Build produce the store model
            // without opening a connection.
            return builder.Build(new DbProviderInfo("System.Data.SqlClient", "2008"));
        });

        private static EntityType Table(string name) =>
            Model.Value.StoreModel.EntityTypes.Single(t => t.Name == name);

        [Fact]
        public void ModelBuildsWithEveryEntityInItsOwnTable()
        {
            var tables = Model.Value.StoreModel.EntityTypes.Select(t => t.Name).ToList();
            Assert.Contains("tblCashierHistory", tables);
            Assert.Contains("tblThemeValue", tables);
            Assert.DoesNotContain("BaseEntity", tables);
        }

        [Fact]
        public void ThemeValueStoresBothColours()
        {
            var columns = Table("tblThemeValue").Properties.Select(p => p.Name).ToList();
            Assert.Contains("ThemeID", columns);
            Assert.Contains("Color", columns);
            Assert.Contains("Color2", columns);
        }
    

        [Theory]
        [InlineData("tblSaleFactor", "CashReceivedID", "tblCashReceived_ID")]
        [InlineData("tblCashReceivedArticle", "CashReceivedID", "tblCashReceived_ID")]
        [InlineData("tblCashier_Rel_Exhibition", "CashierID", "User_ID")]
        public void LinksUseTheirOwnKeyColumn(string table, string key, string extraColumn)
        {
            // An association must exist whose dependent end is the table and whose foreign key
            // includes the given column.
            Assert.Contains(Model.Value.StoreModel.AssociationTypes,
                a => a.Constraint.ToRole.GetEntityType().Name == table && a.Constraint.ToProperties.Any(p => p.Name == key));
            // The column EF would name by convention for the same link must be absent, so the
            // relation uses its configured key rather than adding a second one.
            Assert.DoesNotContain(extraColumn, Table(table).Properties.Select(p => p.Name));
        }
    }
}
