using System;
using System.Data.SqlClient;
using System.Threading.Tasks;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    [Collection("Company database")]
    public class IranKhodroReturnImportTests
    {
        // The dealer's sale-return import, in the form FrmImportFromIranKhodro calls it, reads the company's warehouses,
        // products, buyers and codings, then asks the dealer panel for the range's return invoices. The panel's keys
        // are not shipped (PanelCryptoHelper holds placeholders), so its client cannot be built: the import books
        // nothing and reports the return-factor error instead of throwing.
        [Fact]
        public async Task TheSaleReturnImportReadsTheCompanyAndReportsAPanelItCannotReach()
        {
            string id = Guid.NewGuid().ToString();
            string connection = Schema.Tests.Databases.Load("Quasazo_" + id + "_13.8", "013_BLL/Schema/Accounting.sql");
            var server = new SqlConnectionStringBuilder(connection);
            server.Remove("Initial Catalog");
            QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo = new QuasazoDataBaseSwitching.DataBaseInfo
            {
                JalvovelConnectionString = new QuasazoDataBaseSwitching.ConnectionStrings(server.ConnectionString, id)
            };
            try
            {
                var errors = await ImportFromIranKhodroService.ImportCommodityReturnFactorAsync(new tblFinancialYear { ID = Guid.NewGuid() },
                    new tblUser(), 1405, "1405/01/01", "1405/01/31", null, default, false, null, Guid.NewGuid(), true, false, false, 0,
                    false, false, null, false, false, false, false, false, false, false, false, false, false, false, false, false,
                    null, Guid.NewGuid(), true, null);

                Assert.Equal(EnumErrorCode.IranKhodroErrorCommodityReturnFactors, Assert.Single(errors).Error);
                Assert.Empty(DB.DataBase.tblSaleFactorReturnFromSales);
            }
            finally
            {
                Schema.Tests.Databases.Drop(connection);
            }
        }
    }
}
