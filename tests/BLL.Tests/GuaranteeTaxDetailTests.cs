/*
 * Builds an Autofac container over a freshly loaded company database and drives the
 * guarantee-company tax detail service through add, edit, sent-state change, tax-field edit and
 * delete. After that it reads the stored rows back through a data context of its own. Run owns the
 * database's whole life: it loads it, registers the contexts and services, hands the test a
 * lifetime scope plus a context, and drops the database afterwards. Each test counts rows with
 * Single and Count, so it relies on starting from an empty database of its own.
 */
using System;
using System.Collections.Generic;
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
    public class GuaranteeTaxDetailTests
    {
        // 001's container (Program.Container.cs, with the attachment context the integrator adds), on a fresh company database.
        private static void Run(Action<ILifetimeScope, DataBaseDataContext> test)
        {
            // A new Guid in the database name gives every run its own copy of the schema, so rows
            // left by one test never reach another.
            string connection = Schema.Tests.Databases.Load("Quasazo_" + Guid.NewGuid() + "_13.8", "013_BLL/Schema/Accounting.sql");
            var builder = new ContainerBuilder();
            // Each resolution yields a new context on the same connection string.
            builder.Register(c => new DataBaseDataContext(connection)).AsSelf().InstancePerDependency();
            builder.Register(c => new AttachmentDataBaseDataContext(connection)).AsSelf().InstancePerDependency();
            // One unit of work per lifetime scope, so the services resolved from the one scope a
            // test gets share it.
            builder.RegisterGeneric(typeof(UnitOfWork<>)).As(typeof(IUnitOfWork<>)).InstancePerLifetimeScope();
            // Every concrete BaseService subclass in that assembly is registered under its
            // interfaces. This is how the Resolve calls below find the tax and import services.
            builder.RegisterAssemblyTypes(typeof(BaseService).Assembly)
                .Where(t => t.IsClass && !t.IsAbstract && typeof(BaseService).IsAssignableFrom(t)).AsImplementedInterfaces();
            try
            {
                // The scope is disposed before the finally block drops the database.
                using (var scope = builder.Build().BeginLifetimeScope())
                    test(scope, new DataBaseDataContext(connection));
            }
            finally
            {
                // Dropping in finally removes the database even when an assertion throws.
                Schema.Tests.Databases.Drop(connection);
            }
        }

        /// <summary>
        /// Each call gives a new guarantee company id, serial "17", the Main subject, Type1, the
        /// Sale pattern and the given sent state.
        /// </summary>
        private static FactorTaxCollectDetailModel Invoice(InvoiceSentState state) => new FactorTaxCollectDetailModel
        {
            GuaranteeCompanyID = Guid.NewGuid(), GuaranteeInvoiceGroupType = GuaranteeInvoiceGroupType.GuaranteeCompanyDaily, InvoiceSerialNumber = "17",
            InvoiceSubject = InvoiceSubject.Main, InvoiceType = InvoiceType.Type1, InvoicePattern = InvoicePattern.Sale, InvoiceSentState = state
        };

        // The tax sending and the dealer import are built by the container; a guarantee invoice's record is added as the
        // send adds it, edited by its answer, its state set by the sending's state change; a sent one whose tax fields are
        // edited in the report is to be sent again as a correction.
        [Fact]
        public void AGuaranteeInvoicesTaxDetailIsAddedEditedAndItsSentStateChanged()
        {
            Run((scope, db) =>
            {
                // This only checks that the container can build the import service.
                Assert.NotNull(scope.Resolve<IImportFromIranKhodroService>());
                var details = scope.Resolve<ITaxCollectDetailForGuaranteeCompanyService>();
                var invoice = Invoice(InvoiceSentState.SentAndWaitingForResult);
                // Add returns the new record's id; storing it on the model makes the later Edit,
                // state change and tax-field edit act on that row.
                invoice.TaxCollectDetailForGuaranteeCompanyID = details.Add(invoice);
                invoice.InvoiceTaxId = "A11";
                // An empty string is the success result of Edit.
                Assert.Equal("", details.Edit(invoice));
                scope.Resolve<ITaxCollectService>().ChangeInvoicesSentState(new List<FactorTaxCollectDetailModel> { invoice }, InvoiceSentState.Ok);
                invoice.InvoiceTypeOriginal = (int)InvoiceType.Type2;
                // An empty list means the tax-field edit reported no errors.
                Assert.Empty(details.EditGuaranteeInvoiceTaxFields(new List<FactorTaxCollectDetailModel> { invoice }, GuaranteeInvoiceGroupType.GuaranteeCompanyDaily));

                var saved = db.tblTaxCollectDetailForGuaranteeCompanies.Single();
                Assert.Equal(invoice.TaxCollectDetailForGuaranteeCompanyID, saved.ID);
                // The model's GuaranteeCompanyID is stored in the AlternativeGuaranteeCompanyID
                // column.
                Assert.Equal(invoice.GuaranteeCompanyID, saved.AlternativeGuaranteeCompanyID);
                // GuaranteeInvoiceGroupType.GuaranteeCompanyDaily is stored as the byte 1.
                Assert.Equal(("A11", "17", (byte)1), (saved.InvoiceTaxId, saved.InvoiceSerialNumber, saved.GuaranteeInvoiceGroupType));
                // After the state was set to Ok, the tax-field edit that changed the type to Type2
                // leaves the subject Correction and the state CorrectionNotSend.
                Assert.Equal(((int?)InvoiceSubject.Correction, (int?)InvoiceSentState.CorrectionNotSend, (int?)InvoiceType.Type2), (saved.InvoiceSubject, saved.InvoiceSentState, saved.InvoiceType));
                // A model that was never added gets a non-empty message from Edit.
                Assert.NotEqual("", details.Edit(Invoice(InvoiceSentState.Ok)));
            });
        }

        // A record sent successfully, awaiting the answer or never saved is not deleted; a rejected one is, and its rows are
        // freed for another invoice.
        [Fact]
        public void OnlyAnUnsentGuaranteeInvoiceIsDeleted()
        {
            Run((scope, db) =>
            {
                var details = scope.Resolve<ITaxCollectDetailForGuaranteeCompanyService>();
                // One record is made per state. Before each delete, a sale article linked to the
                // record is inserted, so the delete's effect on linked rows can be counted.
                var errors = new[] { InvoiceSentState.Ok, InvoiceSentState.SentAndWaitingForResult, InvoiceSentState.Nok }.Select(state =>
                {
                    var invoice = Invoice(state);
                    invoice.TaxCollectDetailForGuaranteeCompanyID = details.Add(invoice);
                    db.tblSaleFactorArticles.InsertOnSubmit(new tblSaleFactorArticle { ID = Guid.NewGuid(), Description = "", TaxCollectDetailForGuaranteeCompanyID = invoice.TaxCollectDetailForGuaranteeCompanyID });
                    db.SubmitChanges();
                    // SingleOrDefault expects at most one error per delete; a delete with no error
                    // yields the enum's default.
                    return details.Delete(invoice).Select(e => e.Error).SingleOrDefault();
                }).ToList();

                // The expected list follows the states array: Ok and SentAndWaitingForResult are
                // refused, while Nok gives no error.
                Assert.Equal(new List<EnumErrorCode> { EnumErrorCode.TaxCollectGuaranteeInvoiceSentSuccessfullyBeforeYouCanNotDeleteIt,
                    EnumErrorCode.TaxCollectGuaranteeInvoiceSentAndWaitForResultBeforeYouCanNotDeleteIt, default }, errors);
                // A model whose record was never added is refused with
                // TaxCollectGuaranteeInvoiceNotSavedYet.
                Assert.Equal(EnumErrorCode.TaxCollectGuaranteeInvoiceNotSavedYet, details.Delete(Invoice(InvoiceSentState.Nok)).Single().Error);
                // Three records were added and only the Nok one was deleted, leaving 2.
                Assert.Equal(2, db.tblTaxCollectDetailForGuaranteeCompanies.Count());
                // Of the three articles, only the one linked to the deleted record has its link
                // cleared.
                Assert.Equal(1, db.tblSaleFactorArticles.Count(p => p.TaxCollectDetailForGuaranteeCompanyID == null));
            });
        }
    }
}
