using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using Xunit;
using static AccountingSystemUI.Tests.TreasuryTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The expense lists, the cashiers' settlements and the reception's reports, in a company database of their own with the
    /// products of the sale tests and the accounts TreasuryTests sets up, through TreasuryTests' sign-in and screen helpers.
    /// </summary>
    public class ExpenseAndSettlementTests : IClassFixture<SaleCompany>, IDisposable
    {
        private readonly SaleCompany database;
        private readonly TreasuryTests treasury;

        public ExpenseAndSettlementTests(SaleCompany database)
        {
            this.database = database;
            treasury = new TreasuryTests(database);
        }

        public void Dispose() => treasury.Dispose();

        private static tblCoding CodingOf(Guid id) => Coding.Select(p => p.ID == id).Single();

        /// <summary>
        /// An expense receipt: the list of its menu id opens the receipt's screen on New; a cheque row is added in its cheque
        /// dialog and the receipt saved under the chosen account; the list shows it; it is edited (its description) and
        /// deleted with its cheque.
        /// </summary>
        [Fact]
        public void AnExpenseReceiptIsSavedListedEditedAndDeleted()
        {
            using (FrmMain main = treasury.SignedIn())
            using (var list = Open<FrmExpenseReceiveList>(main, FrmExpenseReceiveList.Id))
            {
                string message = "";
                WithDialog<FrmExpenseReceiveAddOrUpdate>(dialog =>
                {
                    Field<SelectCoding>(dialog, "selectBes").SelectedCode = CodingOf(customerCoding);
                    Field<Control>(dialog, "txtDesription").Text = "اجاره غرفه";
                    Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(dialog, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050301);
                    WithDialog<FrmExpenseReceiveChequeItem>(cheque =>
                    {
                        Field<SelectCoding>(cheque, "selectBed").SelectedCode = CodingOf(bankCoding);
                        Field<CustomControls.SelectBank>(cheque, "selectBank1").SelectedBank = DB.DataBase.tblBanks.Single();
                        Field<Control>(cheque, "txtChequeNo").Text = "880011";
                        Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(cheque, "pdtDate").Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(14050401);
                        Field<Control>(cheque, "txtPrice").Text = "700000";
                        Click(cheque, "btnSave");
                    }, () => Click(dialog, "btnCheque"));
                    message = LoginTests.MessageOf(() => Click(dialog, "btnSave"));
                }, () => Click(list, "btnNew"));
                Assert.Null(message);

                tblExpense saved = DB.DataBase.tblExpenses.Single();
                Assert.Equal((customerCoding, "اجاره غرفه", 700000L), (ExpenseReceive.GetById(saved.ID).Bes_CodingID, saved.Description, saved.CostAmount));
                var cheque = DB.DataBase.tblChequeReceivedArticles.Single();
                Assert.Equal(("880011", 700000L, 14050401), (cheque.ChequeNumber, cheque.Bes_Price, cheque.ChequeDate));
                var row = Assert.Single((List<ExpenseReceiveModel>)Field<RALRIBEX.DevComponent.HGrid>(list, "gridControl1").DataSource);
                Assert.Equal((saved.ID, "اجاره غرفه"), (row.ID, row.Description));

                // Edited: a new description.
                WithDialog<FrmExpenseReceiveAddOrUpdate>(dialog =>
                {
                    Field<Control>(dialog, "txtDesription").Text = "اجاره غرفه خرداد";
                    message = LoginTests.MessageOf(() => Click(dialog, "btnSave"));
                }, () => Click(list, "btnEdit"));
                Assert.Null(message);
                Assert.Equal("اجاره غرفه خرداد", DB.DataBase.tblExpenses.Single().Description);

                // Deleted, once the user says yes.
                Assert.NotNull(Answer(DialogResult.Yes, () => Click(list, "btnDelete")));
                Assert.Empty(DB.DataBase.tblExpenses);
                Assert.Empty((List<ExpenseReceiveModel>)Field<RALRIBEX.DevComponent.HGrid>(list, "gridControl1").DataSource);
            }
        }
    }
}
