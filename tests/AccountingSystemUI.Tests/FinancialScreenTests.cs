using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using Xunit;
using static AccountingSystemUI.Tests.VoucherTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The voucher's print, the general and daily books' modes and the financial screens beside the voucher, on the
    /// company VoucherTests makes (three coding levels, the accounts 1-01-01, 1-01-02 and 4-01-01).
    /// </summary>
    public class FinancialScreenTests : IClassFixture<CompanyDatabase>
    {
        private readonly VoucherTests vouchers;
        private readonly CompanyDatabase database;

        /// <summary>The faults the screens raise on the UI thread (the program logs them and goes on).</summary>
        private static readonly List<string> uiErrors = new List<string>();

        static FinancialScreenTests()
        {
            Application.ThreadException += (s, e) =>
            {
                if (!(e.Exception is System.Globalization.CultureNotFoundException))
                    uiErrors.Add(e.Exception.ToString());
            };
        }

        public FinancialScreenTests(CompanyDatabase database)
        {
            uiErrors.Clear();
            vouchers = new VoucherTests(database);
            this.database = database;
        }

        /// <summary>
        /// Clicks the print menu's entry with the preview on, and gives the data the report centre hands to the preview
        /// (the preview, FrmPrint, is among the missing screens: its shell is closed).
        /// </summary>
        private static object Printed(Form form, string entry) => Printed(Field<ToolStripMenuItem>(form, entry).PerformClick);

        /// <summary>Runs the print with the preview on, and gives the data the report centre hands to the preview.</summary>
        private static object Printed(Action print)
        {
            object data = null;
            UserSettings.ShowPrintPreview = true;
            try
            {
                OnDialog<FrmPrint>(() => Answer(DialogResult.No, print), preview =>
                {
                    data = Field<object>(preview.Owner, "_objectsReport");
                    preview.Close();
                });
            }
            finally
            {
                UserSettings.ShowPrintPreview = false;
            }
            return data;
        }

        [Fact]
        public void TheVoucherIsPrintedWithItsRowsAndItsBalance()
        {
            using (var main = new FrmMain())
            {
                var form = vouchers.Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                Field<Button>(form, "btnNew").PerformClick();
                Assert.Null(Enter(form, "چاپ", ("1-01-01", 1200, 0), ("4-01-01", 0, 1200)));
                var rows = ((System.Collections.IEnumerable)Printed(form, "printNormal")).Cast<object>().ToList();
                Assert.Equal(new[] { ("1-01-01", 1200L, 0L), ("4-01-01", 0L, 1200L) },
                    rows.Where(r => !string.IsNullOrEmpty((string)Value(r, "FullCoding"))).Select(r => ((string)Value(r, "FullCoding"), (long)Value(r, "Bed"), (long)Value(r, "Bes"))));
                // The two balance prints (the trial balance's print form and its plain form): the voucher's first-level accounts.
                foreach (string entry in new[] { "print4", "print5" })
                {
                    var balance = ((System.Collections.IEnumerable)Printed(form, entry)).Cast<object>();
                    Assert.Equal(new[] { ("1", "دارایی", 1200L, 0L), ("4", "درآمد", 0L, 1200L) },
                        balance.Select(r => ((string)Value(r, "FullCode"), (string)Value(r, "CodingName"), (long)Value(r, "BedOrginal"), (long)Value(r, "BesOrginal"))));
                }
                Answer(DialogResult.Yes, form.Close);
                Assert.Empty(uiErrors);
            }
        }

        /// <summary>Runs the general book's search once the screen is idle, and gives the rows it lists.</summary>
        private static List<object> Search(FrmGeneralBook book)
        {
            var worker = Field<System.ComponentModel.BackgroundWorker>(book, "defaultBackgroundWorker1");
            void Idle()
            {
                for (var start = DateTime.Now; DateTime.Now - start < TimeSpan.FromSeconds(30);)
                {
                    Application.DoEvents();
                    if (!worker.IsBusy)
                        return;
                }
            }
            Idle();
            Field<Button>(book, "btnSearch").PerformClick();
            Idle();
            return ((System.Collections.IEnumerable)Field<Janus.Windows.GridEX.GridEX>(book, "gridEX1").DataSource).Cast<object>().ToList();
        }

        [Fact]
        public void TheGeneralBooksModesListTheSavedVoucher()
        {
            using (var main = new FrmMain())
            {
                var voucher = vouchers.Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                Field<Button>(voucher, "btnNew").PerformClick();
                Assert.Null(Enter(voucher, "دفتر", ("1-01-01", 700, 0), ("1-01-02", 0, 200), ("4-01-01", 0, 500)));
                int date = Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(voucher, "pdtDate").Value.ToShortDateInt();
                voucher.Close();

                main.PerformClickOnItem(new MainMenuItemInfo(FrmGeneralBook.id, "", "", "", "", null, null));
                using (var book = Application.OpenForms.Cast<Form>().OfType<FrmGeneralBook>().Single())
                {
                    var type = Field<ComboBox>(book, "cmbReoprtType");
                    var levels = Field<ComboBox>(book, "cmbCodingLevel");
                    var account = Field<SelectCoding>(book, "selectCoding1");
                    (string, long, long)[] Rows(Func<object, bool> which) => Search(book).Where(which)
                        .Select(r => ((string)Value(r, "FullCodingCode"), (long)Value(r, "Bed"), (long)Value(r, "Bes"))).ToArray();

                    // The daily book of 1 down to the second level: the voucher's rows of 1 and 1-01, debits and credits apart.
                    type.SelectedIndex = 1;
                    levels.SelectedIndex = 1;
                    account.SelectedCode = CommonMethods.tblCoding.Single(c => c.FullCodingCode == "1");
                    Assert.Equal(new[] { ("1", 700L, 0L), ("1", 0L, 200L), ("1-01", 700L, 0L), ("1-01", 0L, 200L) }, Rows(r => (string)Value(r, "Des") == "دفتر"));

                    // By voucher with the accounts above shown (cascade): the rows of 1-01 bring those of 1 with them.
                    type.SelectedIndex = 0;
                    Field<CheckBox>(book, "chbParentalCoding").Checked = true;
                    levels.SelectedIndex = 2;
                    account.SelectedCode = CommonMethods.tblCoding.Single(c => c.FullCodingCode == "1-01");
                    Assert.Equal(new[] { ("1", 700L, 200L), ("1-01", 700L, 200L), ("1-01-01", 700L, 0L), ("1-01-02", 0L, 200L) },
                        Rows(r => (string)Value(r, "Des") == "دفتر"));

                    // By date, a month a period: the voucher's month holds the turnover of the last-level accounts under 1.
                    type.SelectedIndex = 2;
                    Field<ComboBox>(book, "cmbDateSeprator").SelectedIndex = 1;
                    Field<NumericUpDown>(book, "nudDateCount").Value = 1;
                    levels.SelectedIndex = levels.Items.Count - 1;
                    account.SelectedCode = CommonMethods.tblCoding.Single(c => c.FullCodingCode == "1");
                    var month = Rows(r => (int)Value(r, "FromDateOrginal") <= date && date <= (int)Value(r, "BeforeDateOrginal"));
                    Assert.Equal(new[] { "1-01-01", "1-01-02" }, month.Select(r => r.Item1));
                    Assert.True(month[0].Item2 >= 700 && month[1].Item3 >= 200);
                    // Printed as shown: the book's rows in the print's data set.
                    var printed = ((System.Data.DataSet)Printed(Field<Button>(book, "btnPrint").PerformClick)).Tables["GeneralBook"].Rows.Cast<System.Data.DataRow>();
                    Assert.Equal(Search(book).Select(r => (long)Value(r, "Bed")), printed.Select(r => (long)r["BedOrginal"]));
                }
                Assert.Empty(uiErrors);
            }
        }

        [Fact]
        public void AVoucherIsMadeAnOpeningVoucherAndBackAGeneralOne()
        {
            using (var main = new FrmMain())
            {
                var voucher = vouchers.Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                Field<Button>(voucher, "btnNew").PerformClick();
                Assert.Null(Enter(voucher, "افتتاحیه", ("1-01-01", 5000, 0), ("1-01-02", 0, 5000)));
                voucher.Close();

                // The cash box's menu entry (the bank's carries the same id) lists the opening vouchers.
                main.PerformClickOnItem(new MainMenuItemInfo(FrmSelectFirstDocShow.id, "", "", "", "", null, null));
                using (var screen = Application.OpenForms.Cast<Form>().OfType<FrmSelectFirstDocShow>().Single())
                {
                    var grid = Field<Janus.Windows.GridEX.GridEX>(screen, "grdDocument");
                    List<string> Listed() => ((System.Collections.IEnumerable)grid.DataSource).Cast<object>().Select(r => (string)Value(r, "Description")).ToList();
                    Assert.DoesNotContain("افتتاحیه", Listed());
                    // Added from the list of vouchers: ticked and made an opening voucher.
                    OnDialog<FrmSelectFirstDocs>(Field<Button>(screen, "customButton2").PerformClick, picker =>
                    {
                        // Its list loads in the background as it opens; the convert button starts that worker again.
                        var loading = Field<System.ComponentModel.BackgroundWorker>(picker, "defaultBackgroundWorker");
                        ImportsAndSettingsTests.RunUntil(() => { }, () => !loading.IsBusy);
                        var rows = Field<Janus.Windows.GridEX.GridEX>(picker, "grdDocument");
                        var row = Rows(rows).Cast<object>().ToList().FindIndex(r => (string)Value(r, "Description") == "افتتاحیه");
                        rows.GetRow(row).Cells["checked"].Value = true;
                        Field<Button>(picker, "btnConvertToFirst").PerformClick();
                    });
                    Assert.Contains("افتتاحیه", Listed());
                    Assert.Equal(BLLCommon.DocumentType.GuidFirst, DB.DataBase.tblDocuments.Single(d => d.Description == "افتتاحیه").DocumentTypeID);
                    // The list's print hands on the listed vouchers.
                    Assert.Equal(Listed(), ((System.Collections.IEnumerable)Printed(Field<Button>(screen, "btnPrint").PerformClick)).Cast<object>().Select(r => (string)Value(r, "Description")));
                    // Taken off the list: a general voucher again.
                    grid.ClearSelection();
                    grid.Rows[Listed().IndexOf("افتتاحیه")].Selected = true;
                    Field<Button>(screen, "btnDelete").PerformClick();
                    Assert.DoesNotContain("افتتاحیه", Listed());
                    Assert.Equal(BLLCommon.DocumentType.GuidGeneral, DB.DataBase.tblDocuments.Single(d => d.Description == "افتتاحیه").DocumentTypeID);
                }
                Assert.Empty(uiErrors);
            }
        }

        [Fact]
        public void TheBranchesAreListedWithTheirBuyerAndWarehouseAndOneIsDeleted()
        {
            // The branches' add and edit dialog (FrmBranchInsertAndUpdate) is among the missing screens: two are put in by LINQ.
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                var store = new BLL.LINQ.tblWareHouse { ID = Guid.NewGuid(), CompanyID = database.CompanyID, WareHouseTypeID = Guid.NewGuid(), Name = "انبار شعبه",
                    Code = 7, Address = "", Description = "", Logo = new byte[0], IsActive = true };
                var buyer = new BLL.LINQ.tblProductBuyer { ID = Guid.NewGuid(), CodingID = Guid.NewGuid(), ProductBuyerGroupID = Guid.NewGuid(), PersonID = Guid.NewGuid(),
                    Name = "Sara", LastName = "Ahmadi", Code = "41", IsActive = true, IsProductBuyerNormalType = true, IsNormalPrice = true };
                db.tblWareHouses.InsertOnSubmit(store);
                db.tblProductBuyers.InsertOnSubmit(buyer);
                foreach (string name in new[] { "شعبه شمال", "شعبه جنوب" })
                    db.tblBranches.InsertOnSubmit(new BLL.LINQ.tblBranch { ID = Guid.NewGuid(), Name = name, ProductBuyerID = buyer.ID, WareHouseID = store.ID });
                db.SubmitChanges();
            }
            using (var main = new FrmMain())
            {
                var screen = vouchers.Open<FrmBranchList>(main, FrmBranchList.Id);
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1");
                var columns = new[] { "clmName", "clmProductBuyer", "clmWareHouse" }.Select(c => Field<DevExpress.XtraGrid.Columns.GridColumn>(screen, c)).ToArray();
                List<string[]> Shown() => Enumerable.Range(0, view.DataRowCount).Select(h => columns.Select(c => (string)view.GetRowCellValue(h, c)).ToArray()).ToList();
                Assert.Equal(new[] { new[] { "شعبه شمال", "Sara Ahmadi", "انبار شعبه" }, new[] { "شعبه جنوب", "Sara Ahmadi", "انبار شعبه" } },
                    Shown().OrderByDescending(r => r[0]));
                // The southern one is chosen and deleted, answering yes.
                view.FocusedRowHandle = Shown().FindIndex(r => r[0] == "شعبه جنوب");
                Answer(DialogResult.Yes, Field<Button>(screen, "btnDelete").PerformClick);
                Assert.Equal(new[] { "شعبه شمال" }, Shown().Select(r => r[0]));
                Assert.Equal(new[] { "شعبه شمال" }, BLL.Branches.GetAll().Select(b => b.Name));
                screen.Close();
                Assert.Empty(uiErrors);
            }
        }

        /// <summary>
        /// Saves a police document of the other side's guarantees with us (1-01-01 by the police, 1-01-02 the security) through
        /// the BLL's insert (the screen has no save of its own: no piece of it holds one), with the cheque articles given.
        /// </summary>
        private static Guid SavePoliceDocument(string description, params BLL.LINQ.tblPoliceDocuments_ChequeArticle[] cheques)
        {
            Guid id = Guid.NewGuid();
            foreach (var cheque in cheques)
                cheque.PoliceDocumentID = id;
            Assert.Empty(BLL.PoliceDocuments.Insert(id, null, CommonMethods.CurrentFinancialYear, CommonMethods.tblCoding.Single(c => c.FullCodingCode == "1-01-01").ID,
                CommonMethods.tblCoding.Single(c => c.FullCodingCode == "1-01-02").ID, CommonMethods.LogedInUser.ID, CommonMethods.CurrentFinancialYear.StartDate + 10,
                0, "", "ق-۷", description, new List<BLL.LINQ.tblPoliceDocuments_BuildingArticle>(), new List<BLL.LINQ.tblPoliceDocuments_CarsAndMachineryArticle>(),
                cheques.ToList(), new List<BLL.LINQ.tblPoliceDocuments_GroundArticle>(), new List<BLL.LINQ.tblPoliceDocuments_PromissoryNoteArticle>(),
                new List<BLL.LINQ.tblPoliceDocuments_OtherArticle>(), new List<BLL.LINQ.tblPoliceDocuments_WarrantyCompanyTenderArticle>(),
                new List<BLL.LINQ.tblPoliceDocuments_WarrantyWorkArticle>(), new List<BLL.LINQ.tblPoliceDocuments_GuaranteePaymentArticle>(),
                new List<BLL.LINQ.tblPoliceDocuments_CustomsGuaranteeArticle>(), BLLCommon.EnumList.PoliceDocumentsType.OtherPoliceDocumentsWithUs, false));
            return id;
        }

        /// <summary>Moves the police documents' screen through its navigator to the document of that description.</summary>
        private static void BrowseTo(FrmPoliceDocumentNew screen, string description)
        {
            var next = Field<Button>(Field<CustomControls.Navigator>(screen, "navigator1"), "btnNext");
            for (int i = 0; i < 20 && Field<Control>(screen, "txtDes").Text != description; i++)
                next.PerformClick();
        }

        [Fact]
        public void APoliceDocumentIsBrowsedToAndDeleted()
        {
            using (var main = new FrmMain())
            {
                var screen = vouchers.Open<FrmPoliceDocumentNew>(main, FrmPoliceDocumentNew.idOtherPoliceDocumentsWithUs);
                Guid id = SavePoliceDocument("ضمانت نامه");
                BrowseTo(screen, "ضمانت نامه");
                // The navigator's next goes on to the saved document, shown with its fields.
                Assert.Equal(("ضمانت نامه", "ق-۷", "1-01-01", "1-01-02"), (Field<Control>(screen, "txtDes").Text, Field<Control>(screen, "txtContractNumber").Text,
                    Field<SelectCoding>(screen, "selectCoding").SelectedCode?.FullCodingCode, Field<SelectCoding>(screen, "selectCodingPoliceInsid").SelectedCode?.FullCodingCode));
                // Deleted, answering yes: gone, and the screen moved on to the last one left.
                Answer(DialogResult.Yes, Field<Button>(screen, "btnDelete").PerformClick);
                Assert.False(DB.DataBase.tblPoliceDocuments.Any(d => d.ID == id));
                Assert.NotEqual("ضمانت نامه", Field<Control>(screen, "txtDes").Text);
                screen.Close();
                Assert.Empty(uiErrors);
            }
        }

        [Fact]
        public void APoliceDocumentsChequeIsBookedInAVoucherFromItsPreview()
        {
            using (var main = new FrmMain())
            {
                var screen = vouchers.Open<FrmPoliceDocumentNew>(main, FrmPoliceDocumentNew.idOtherPoliceDocumentsWithUs);
                SavePoliceDocument("چک ضمانت", new BLL.LINQ.tblPoliceDocuments_ChequeArticle { ID = Guid.NewGuid(), UserID = CommonMethods.LogedInUser.ID,
                    Received_PaymentName = "", BranchName = "", ChequeNumber = "۱۲۳", ChequeDate = CommonMethods.CurrentFinancialYear.StartDate + 10,
                    ChequePrice = 900, AccountNumber = "", RowIndex = 1, RegressDescription = "", Description = "چک", IsChild = true });
                BrowseTo(screen, "چک ضمانت");
                // The preview of its voucher: the cheque's amount owed by the police account to the security account, saved.
                OnDialog<FrmDocumentPreview>(Field<Button>(screen, "btnDocumentPreview").PerformClick, preview =>
                {
                    Field<Control>(preview, "txtDescription").Text = "سند انتظامی";
                    Field<RadioButton>(preview, "rdbFullSummary").Checked = true;
                    Answer(DialogResult.Yes, Field<Button>(preview, "btnInsert").PerformClick);
                    if (preview.Visible)
                        preview.Close();
                });
                Assert.Equal(new[] { ("1-01-01", 900L, 0L), ("1-01-02", 0L, 900L) }, vouchers.Articles("سند انتظامی").Select(a => (a.Code, a.Bed, a.Bes)));
                // Shown again, the document names its voucher.
                BrowseTo(screen, "چک ضمانت");
                Assert.Equal(AccountingSystemUI.ButtonStyle.OKButton, Field<CustomButton>(screen, "btnDocumentPreview").ButtonStyle2);
                screen.Close();
                Assert.Empty(uiErrors);
            }
        }

        /// <summary>
        /// A row of the police documents' report built for a document of others held by us (isOtherWithUs) takes the
        /// article's amount as debit, its own documents' rows as credit.
        /// </summary>
        [Fact]
        public void APoliceReportRowOfOthersDocumentsTakesItsAmountAsDebit()
        {
            var cheque = new BLL.LINQ.tblPoliceDocuments_ChequeArticle { ID = Guid.NewGuid(), ChequePrice = 900 };
            Assert.Equal((900L, 0L), (new DocumentPoliceReportGridItems(cheque, true).Bed, new DocumentPoliceReportGridItems(cheque, true).Bes));
            Assert.Equal((0L, 900L), (new DocumentPoliceReportGridItems(cheque).Bed, new DocumentPoliceReportGridItems(cheque).Bes));
        }

        [Fact]
        public void AnAccountsLastUseIsTheDateOfItsLatestVoucher()
        {
            using (var main = new FrmMain())
            {
                var voucher = vouchers.Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                Field<Button>(voucher, "btnNew").PerformClick();
                Assert.Null(Enter(voucher, "آخرین استفاده", ("1-01-02", 50, 0), ("4-01-01", 0, 50)));
                int date = Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(voucher, "pdtDate").Value.ToShortDateInt();
                voucher.Close();
                // As the account panel reads it when an account is chosen: the account's own and, for a group, its accounts'.
                Assert.Equal((date, date, 0), (BLL.Coding.GetLastUseDate("1-01-02"), BLL.Coding.GetLastUseDate("1"), BLL.Coding.GetLastUseDate("9")));
                Assert.Empty(uiErrors);
            }
        }
    }
}
