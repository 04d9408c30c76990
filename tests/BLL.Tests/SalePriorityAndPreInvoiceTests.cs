/*
 * Two checks that touch global state, which is why the class joins the "Company database"
 * collection and does not run in parallel with the others in it. The first prices two rial
 * parameters through SaleParametersAssign after swapping a private static action list by
 * reflection, then restores it. The second loads a fresh database from a schema script and points
 * QuasazoDataBaseSwitching's current database at its server. It saves a pre-invoice through
 * SalePreFactor.Insert, reads it back with its own context and drops the database at the end.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    [Collection("Company database")]
    public class SalePriorityAndPreInvoiceTests
    {
        /// <summary>
        /// Each call gives a fresh ID, a fixed incremental rial action and the given priority, so
        /// two of these differ only in name, value and priority.
        /// </summary>
        private static tblSaleParameter Rialy(string name, decimal value, int priority) => new tblSaleParameter
        {
            ID = Guid.NewGuid(),
            Name = name,
            ParametersTypeID = BLLCommon.ParametersType.Rialy,
            ParametersActionID = BLLCommon.ParametersAction.Incremental,
            Value = value,
            PriorityCalculation = priority
        };

        // Bare parameters of two priorities are both priced: 1000 plus 100 at the first priority
        // and plus 50 at the second gives 1150.
        [Fact]
        public void BareParametersOfTwoPrioritiesAreAllPriced()
        {
            // The results name their action from the actions the program loads at its start.
            var actions = typeof(BLLCommon).GetField("listParametersAction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            // The loaded list is kept so the finally block can put it back.
            var loaded = actions.GetValue(null);
            // Only the Incremental action is supplied, named "+", since both parameters use it.
            actions.SetValue(null, new List<tblParametersAction> { new tblParametersAction { ID = BLLCommon.ParametersAction.Incremental, Name = "+" } });
            try
            {
                // Base 1000: A adds 100 at priority 1 and B adds 50 at priority 2, and both appear
                // in the results in that order.
                var results = SaleParametersAssign.RunParameter(1000, new List<tblSaleParameter> { Rialy("A", 100, 1), Rialy("B", 50, 2) }, null);

                Assert.Equal(new[] { "A", "B" }, results.Select(r => r.Name));
                Assert.Equal(1150, SaleParametersAssign.GetExectedValueRial(results));
            }
            finally
            {
                // Restoring inside finally means a failed assertion still leaves later tests with
                // the original list.
                actions.SetValue(null, loaded);
            }
        }

        // A new pre-invoice keeps its parameter rows.
        [Fact]
        public void ANewPreInvoiceKeepsItsParameterRows()
        {
            // The same id names the database and is passed separately as the catalog to
            // ConnectionStrings.
            string id = Guid.NewGuid().ToString();
            string connection = Schema.Tests.Databases.Load("Quasazo_" + id + "_13.8", "013_BLL/Schema/Accounting.sql");
            var server = new SqlConnectionStringBuilder(connection);
            // The catalog is removed so the switching info holds a server-only string, with the
            // database named by id.
            server.Remove("Initial Catalog");
            QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo = new QuasazoDataBaseSwitching.DataBaseInfo
            {
                JalvovelConnectionString = new QuasazoDataBaseSwitching.ConnectionStrings(server.ConnectionString, id)
            };
            try
            {
                // The year runs from 14050101 to 14051229, and the pre-invoice date 14050301 falls
                // inside it.
                var year = new tblFinancialYear { ID = Guid.NewGuid(), CompanyID = Guid.NewGuid(), StartDate = 14050101, EndDate = 14051229 };
                var preInvoice = new tblSalePreFactor { ID = Guid.NewGuid(), ProductBuyerID = Guid.NewGuid(), PreFactorDate = 14050301, PreFactorNumber = "",
                    IsActive = true, CostAmount = 3000, CostAmountWithUsingParameters = 3200, CustomerDescription = "", DeliveryLocation = "", Description = "" };
                preInvoice.tblSalePreFactorOrArticle_Parameters.Add(new tblSalePreFactorOrArticle_Parameter { ID = Guid.NewGuid(), SalePreFactorID = preInvoice.ID,
                    SaleParametersAssignID = Guid.NewGuid(), ParamPercentOrRialOrOrderQuantityValue = 200, ParamValue = 200,
                    BaseParamPercentOrRialOrOrderQuantityValue = 200, BaseParamValue = 200, BasePriorityCalculation = 1 });

                // An empty list means no errors were reported by the insert.
                Assert.Empty(SalePreFactor.Insert(year, new tblUser { ID = Guid.NewGuid() }, preInvoice,
                    BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, false));

                using (var db = new DataBase.DataBaseDataContext(connection))
                {
                    // The stored CostAmount is 3000, not the 3200 with parameters.
                    Assert.Equal(3000L, db.tblSalePreFactors.Single(p => p.ID == preInvoice.ID).CostAmount);
                    var row = Assert.Single(db.tblSalePreFactorOrArticle_Parameters.Where(p => p.SalePreFactorID == preInvoice.ID));
                    // Exactly one parameter row is stored under the pre-invoice, with its value of
                    // 200.
                    Assert.Equal(200.0, row.ParamValue);
                }
            }
            finally
            {
                // Dropped in finally so the database does not outlive a failed test.
                Schema.Tests.Databases.Drop(connection);
            }
        }
    }
}
