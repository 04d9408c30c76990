// The database context FrmImportFromIranKhodro.ImportTiles opens: the agency database's import procedures
// (dbo.spImportIranKhodro*), each returning rows whose last Response the screen shows. Its connection is the
// one the configuration names dbPelberaEntities.
namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Threading.Tasks;
    using AccountingSystemUI.ImportFromOther.IranKhodro.ForImportBuyFactors;

    public class dbPelberaEntities : DbContext
    {
        static dbPelberaEntities()
        {
            // The database is the agency's own: the context only runs its procedures and never creates it.
            Database.SetInitializer<dbPelberaEntities>(null);
        }

        public dbPelberaEntities() : base("name=dbPelberaEntities")
        {
        }

        public Task<List<spImportIranKhodroProducts_Result>> spImportIranKhodroProductsAsync() =>
            Database.SqlQuery<spImportIranKhodroProducts_Result>("exec dbo.spImportIranKhodroProducts").ToListAsync();

        public Task<List<spImportIranKhodroReceptions_Result>> spImportIranKhodroReceptionsAsync() =>
            Database.SqlQuery<spImportIranKhodroReceptions_Result>("exec dbo.spImportIranKhodroReceptions").ToListAsync();

        public Task<List<spImportIranKhodroBuyFactors_Result>> spImportIranKhodroBuyFactorsAsync() =>
            Database.SqlQuery<spImportIranKhodroBuyFactors_Result>("exec dbo.spImportIranKhodroBuyFactors").ToListAsync();

        public Task<List<spImportIranKhodroSalesFactors_Result>> spImportIranKhodroSalesFactorsAsync() =>
            Database.SqlQuery<spImportIranKhodroSalesFactors_Result>("exec dbo.spImportIranKhodroSalesFactors").ToListAsync();

        public Task<List<spImportIranKhodroReturnBuyFactors_Result>> spImportIranKhodroReturnBuyFactorsAsync() =>
            Database.SqlQuery<spImportIranKhodroReturnBuyFactors_Result>("exec dbo.spImportIranKhodroReturnBuyFactors").ToListAsync();

        public Task<List<spImportIranKhodroReturnFactors_Result>> spImportIranKhodroReturnFactorsAsync() =>
            Database.SqlQuery<spImportIranKhodroReturnFactors_Result>("exec dbo.spImportIranKhodroReturnFactors").ToListAsync();
    }
}

namespace AccountingSystemUI.ImportFromOther.IranKhodro.ForImportBuyFactors
{
    // The rows the import procedures return: the text of each step, the last one being the outcome.
    public class spImportIranKhodroProducts_Result { public string Response { get; set; } }
    public class spImportIranKhodroReceptions_Result { public string Response { get; set; } }
    public class spImportIranKhodroBuyFactors_Result { public string Response { get; set; } }
    public class spImportIranKhodroSalesFactors_Result { public string Response { get; set; } }
    public class spImportIranKhodroReturnBuyFactors_Result { public string Response { get; set; } }
    public class spImportIranKhodroReturnFactors_Result { public string Response { get; set; } }
}
