/*
 * Builds the same container over a new company database and adds a guarantee-company tax detail
 * through its service. It then records a sent-history entry by hand for that detail's id. The
 * entry must be stored with both the detail's id and the guarantee company's id.
 */
using System;
using System.Linq;
using Autofac;
using BLL.AuxClasses.TaxCollect;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;
using static BLL.BLLCommon.EnumList;

namespace BLL.Tests
{
    public class ManualTaxInvoiceRecordTests
    {
        // 001's container, on a fresh company database, as in GuaranteeTaxDetailTests.
        private static void Run(Action<ILifetimeScope, DataBaseDataContext> test)
        {
            // A new Guid in the database name keeps this run's rows apart from every other run's.
            string connection = Schema.Tests.Databases.Load("Quasazo_" + Guid.NewGuid() + "_13.8", "013_BLL/Schema/Accounting.sql");
            var builder = new ContainerBuilder();
            builder.Register(c => new DataBaseDataContext(connection)).AsSelf().InstancePerDependency();
            builder.Register(c => new AttachmentDataBaseDataContext(connection)).AsSelf().InstancePerDependency();
            builder.RegisterGeneric(typeof(UnitOfWork<>)).As(typeof(IUnitOfWork<>)).InstancePerLifetimeScope();
            builder.RegisterAssemblyTypes(typeof(BaseService).Assembly)
                .Where(t => t.IsClass && !t.IsAbstract && typeof(BaseService).IsAssignableFrom(t)).AsImplementedInterfaces();
            try
            {
                // The scope is disposed before the database is dropped in finally.
                using (var scope = builder.Build().BeginLifetimeScope())
                    test(scope, new DataBaseDataContext(connection));
            }
            finally
            {
                // Dropping in finally removes the database even when an assertion fails.
                Schema.Tests.Databases.Drop(connection);
            }
        }

        // An invoice the user records by hand for a guarantee company's tax record is stored with that record and its
        // company, so the record's sent history finds it.
        [Fact]
        public void AGuaranteeInvoiceRecordedByHandKeepsItsTaxRecordAndCompany()
        {
            Run((scope, db) =>
            {
                var company = Guid.NewGuid();
                // Add returns the id of the stored detail, which the history entry is then linked
                // to.
                Guid detail = scope.Resolve<ITaxCollectDetailForGuaranteeCompanyService>().Add(new FactorTaxCollectDetailModel
                {
                    GuaranteeCompanyID = company, GuaranteeInvoiceGroupType = GuaranteeInvoiceGroupType.GuaranteeCompanyDaily, InvoiceSerialNumber = "17",
                    InvoiceSubject = InvoiceSubject.Main, InvoiceType = InvoiceType.Type1, InvoicePattern = InvoicePattern.Sale, InvoiceSentState = InvoiceSentState.Ok
                });

                // The history's Add returns an empty collection here; 14050101120000 is a
                // yyyyMMddHHmmss timestamp, and the serial "17" matches the detail's serial.
                Assert.Empty(scope.Resolve<ITaxCollectInvoiceSentHistoryService>().Add(null, detail, null, InvoiceSubject.Main, "A11", "", 14050101120000, "17",
                    new tblUser { ID = Guid.NewGuid() }));

                var saved = db.tblTaxCollectInvoiceSentHistories.Single();
                // Both link columns are nullable, so GetValueOrDefault turns a missing value into
                // Guid.Empty, which would not equal the expected ids.
                Assert.Equal((detail, company), (saved.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault(), saved.GuaranteeCompanyID.GetValueOrDefault()));
            });
        }
    }
}
