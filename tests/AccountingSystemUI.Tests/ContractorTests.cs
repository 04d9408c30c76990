using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using BLL.Models.Reception;
using Xunit;
using static AccountingSystemUI.Tests.TreasuryTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The reception's contractors' contracts, the fast bank screen's receipts and the first-period cheques, in a company
    /// database of their own with the products of the sale tests and the accounts TreasuryTests sets up, through
    /// TreasuryTests' sign-in and screen helpers.
    /// </summary>
    public class ContractorTests : IClassFixture<SaleCompany>, IDisposable
    {
        private readonly SaleCompany database;
        private readonly TreasuryTests treasury;

        public ContractorTests(SaleCompany database)
        {
            this.database = database;
            treasury = new TreasuryTests(database);
        }

        public void Dispose() => treasury.Dispose();

        /// <summary>
        /// A contractor's contract (FrmContractorContract, from its menu id) is made in its dialog for the first contractor,
        /// listed with his name and its dates, edited (its rent raised) and deleted once the user agrees twice.
        /// </summary>
        [Fact]
        public void AContractorsContractIsSavedListedEditedAndDeleted()
        {
            Guid contractor = Guid.NewGuid(), person = Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                db.tblPersons.InsertOnSubmit(new tblPerson { ID = person, PersonGroupID = Guid.NewGuid(), GenderID = Guid.NewGuid(), IsActive = true, FirstName = "حسن", LastName = "صافکار" });
                db.tblContractors.InsertOnSubmit(new tblContractor { ID = contractor, PersonID = person, CodingID = customerCoding });
                db.SubmitChanges();
            }
            using (FrmMain main = treasury.SignedIn())
            using (var contracts = Open<Receiption.FrmContractorContract>(main, Receiption.FrmContractorContract.Id))
            {
                var grid = Field<RALRIBEX.DevComponent.HGrid>(contracts, "hGrid1");
                int start = CommonMethods.CurrentFinancialYear.StartDate, end = CommonMethods.CurrentFinancialYear.EndDate;
                WithDialog<Receiption.FrmContractorContractInsertOrUpdate>(dialog =>
                {
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtStartDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(start);
                    Field<Control>(dialog, "txtRentValue").Text = "400000";
                    Field<NumericUpDown>(dialog, "txtValue").Value = 15;
                    Field<Control>(dialog, "txtDescription").Text = "صافکاری";
                    Assert.Null(LoginTests.MessageOf(() => Click(dialog, "btnInsert")));
                }, () => Click(contracts, "btnAdd"));
                var contract = DB.DataBase.tblContractorContracts.Single();
                Assert.Equal((contractor, start, end, 400000L, 15L, (byte)0, true), (contract.ContractorID, contract.FromDate, contract.ToDate, contract.RentValue,
                    contract.IncomeValue, contract.IncomeCalculationType, contract.IsSelectedAllProducts));
                var row = Assert.Single((List<ContractorContractModel>)grid.DataSource);
                Assert.Equal((contract.ID, "حسن صافکار", start, "صافکاری"), (row.ID, row.ContractorFullName, row.StartDateOriginal, row.Description));

                // Edited: its rent raised.
                WithDialog<Receiption.FrmContractorContractInsertOrUpdate>(dialog =>
                {
                    Assert.Equal("400,000", Field<Control>(dialog, "txtRentValue").Text);
                    Field<Control>(dialog, "txtRentValue").Text = "450000";
                    Assert.Null(LoginTests.MessageOf(() => Click(dialog, "btnInsert")));
                }, () => Click(contracts, "btnUpdate"));
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    Assert.Equal((450000L, "صافکاری"), db.tblContractorContracts.Select(c => new { c.RentValue, c.Description }).ToList().Select(c => (c.RentValue, c.Description)).Single());
                Assert.Equal(450000L, ((List<ContractorContractModel>)grid.DataSource).Single().RentValue);

                // Deleted once the user agrees twice.
                VoucherTests.Answer(DialogResult.Yes, () => Click(contracts, "btnDelete"));
                Assert.Empty((List<ContractorContractModel>)grid.DataSource);
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    Assert.Equal(0, db.tblContractorContracts.Count());
            }
        }
    }
}
