/*
 * Shows one cashier's settlement as a grid of articles, compares the amounts the user entered with
 * the original amounts, and lets the user pick three accounts before confirming. The caller builds
 * a CashierSettlementForDisplay and passes it to the full constructor, which binds its Articles
 * list to the grid and runs Calculate. Every edit path (cell change, leaving the user-price
 * editor, opening a user-price cell, returning from the cost dialog) runs Calculate again, which
 * rewrites the cash, bank and total conflict labels. Confirming checks the date and the three
 * account codes, writes the date back, marks the object changed and closes with DialogResult.OK,
 * so the caller reads the result from the same shared object.
 */
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.Controls;
using BLL;
using BLL.CashierSettlement;
using static BLL.DB;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ResourceDateTimeUtil;
using static BLL.CashierSettlement.SettlementType;

// ReSharper disable once CheckNamespace

namespace AccountingSystemUI.CashierSettlement
{
    public partial class FrmCashierSettlement : BaseDialog, IExcludeOperation, IExportToExcel, IExtendedOperationBase
    {
        /// <summary>
        /// Edit controls reused by the grid for every row; grdReport_InitCustomEdit picks one per
        /// column, and the handlers attached in InitGridReportColumns drive Enter-key navigation
        /// and live updates of UserPrice.
        /// </summary>
        private TextColumn _clmName;
        private CurrencyColumn _clmOriginalPrice;
        private CurrencyColumn _clmUserPrice;
        /// <summary>
        /// Shared settlement data; the constructor replaces it with the caller's instance, and the
        /// caller reads it back after OK.
        /// </summary>
        public CashierSettlementForDisplay CashierSettlementForDisplay = new CashierSettlementForDisplay();
        /// <summary>
        /// Fixed identifier assigned to the inherited ID property in the constructor.
        /// </summary>
        private static readonly Guid Id = new Guid("d1885a4e-4b83-4e3a-850f-d0658ef9e9f2");
        /// <summary>
        /// Control fields created and configured by InitializeComponent in the designer part of
        /// this class.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel3;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtImpureSale;
        private CustomTextBox txtPureSale;
        private CustomTextBox txtFullcodingPerson;
        private CustomTextBox txtPersonName;
        public Janus.Windows.GridEX.GridEX grdReport;
        private CustomButton btnExcessFractionCeiling;
        private CustomButton btnDeductedAndSurplus;
        private CustomButton btnCashCoding;
        private CustomTextBox txtExcessFractionCeiling;
        private CustomTextBox txtDeductedAndSurplus;
        private CustomTextBox txtCashCoding;
        private CustomButton btnCancel;
        private CustomButton btnInsert;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBankConflict;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCashConflict;
        private CustomButton btnPrint;
        private CustomTextBox txtExcessFractionCeilingName;
        private CustomTextBox txtDeductedAndSurplusName;
        private CustomTextBox txtCashCodingName;
        private CustomButton btnExportToExcel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSumCashierConflict;
        private CustomTextBox txtReturnFromSale;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;

        /// <summary>
        /// Runs before the full constructor through this(); the grid setup and
        /// InitGridReportColumns must run before any data is bound so the custom editors exist when
        /// cells are opened.
        /// </summary>
        public FrmCashierSettlement()
        {
            ID = Id;
            InitializeComponent();
            // Registers the grid with the inherited ExceptEqualEnterAndTab list, so Enter inside
            // the grid reaches the grid's own key handlers.
            ExceptEqualEnterAndTab.Add(grdReport);
            ActiveGridForm = grdReport;
            grdReport.InitGrid(false);
            InitGridReportColumns();
            grdReport.NewRowPosition = NewRowPosition.BottomRow;
        }

        /// <summary>
        /// Loads one settlement into the form; hasDocument locks the account pickers so the
        /// accounts can no longer be changed.
        /// </summary>
        public FrmCashierSettlement(CashierSettlementForDisplay input,
            bool isEditMode,
            PersianDateTime fromDate,
            PersianDateTime toDate,
            TimeSpan fromTime,
            TimeSpan toTime,
            bool hasDocument) : this()
        {
            this.fromDate = fromDate;
            this.toDate = toDate;
            this.fromTime = fromTime;
            this.toTime = toTime;
            // Only the first IgnorePrice article is touched; its user amount is forced to equal
            // the original amount.
            var ignorePriceArticle = input.Articles.FirstOrDefault(p => p.SettlementTypeId == IgnorePrice);
            if (ignorePriceArticle != null) ignorePriceArticle.UserPrice = ignorePriceArticle.OriginalPrice;
            // A stored Date of 0 falls back to the end date of the range, so a new settlement
            // defaults to the range's last day.
            txtDate.Value = (input.Date == 0 ? toDate.ToShortDateInt() : input.Date).GetPersianDateFromInt64();
            CashierSettlementForDisplay = input;
            IsEditMode = isEditMode;
            // The data source must be set, and CashierSettlementForDisplay assigned, before
            // Calculate, which reads Articles from that field.
            grdReport.DataSource = CashierSettlementForDisplay.Articles;
            Calculate();
            txtPersonName.Text = CashierSettlementForDisplay.UserName;
            txtFullcodingPerson.Text = CashierSettlementForDisplay.UserCode;
            txtImpureSale.Text = CashierSettlementForDisplay.Sale.ToString().ToCurency();
            txtReturnFromSale.Text = CashierSettlementForDisplay.ReturnSale.ToString().ToCurency();
            txtPureSale.Text = CashierSettlementForDisplay.PurePrice.ToString().ToCurency();
            txtCashCoding.Text = CashierSettlementForDisplay.CashierFullCoding;
            txtDeductedAndSurplus.Text = CashierSettlementForDisplay.CashierAddDeductFullCoding;
            txtExcessFractionCeiling.Text = CashierSettlementForDisplay.DeductCeilingFullCoding;
            txtCashCodingName.Text = CashierSettlementForDisplay.CashierName;
            txtDeductedAndSurplusName.Text = CashierSettlementForDisplay.CashierAddDeductName;
            txtExcessFractionCeilingName.Text = CashierSettlementForDisplay.DeductCeilingName;
            if (hasDocument)
            {
                btnCashCoding.Enabled = btnDeductedAndSurplus.Enabled = btnExcessFractionCeiling.Enabled =
                    txtCashCoding.Enabled = txtDeductedAndSurplus.Enabled = txtExcessFractionCeiling.Enabled =
                        txtCashCodingName.Enabled = txtDeductedAndSurplusName.Enabled = txtExcessFractionCeilingName.Enabled = false;
            }
        }

        /// <summary>
        /// Range of the settlement; the shown code uses these for the print parameters, and toDate
        /// also supplies the default date.
        /// </summary>
        public PersianDateTime fromDate { get; set; }
        public PersianDateTime toDate { get; set; }
        public TimeSpan fromTime { get; set; }
        public TimeSpan toTime { get; set; }
        public bool IsEditMode { get; set; }

        /// <summary>
        /// Creates the three custom editors and wires their events; the editors are not added to
        /// any container here, the grid receives them through e.EditControl.
        /// </summary>
        private void InitGridReportColumns()
        {
            _clmName = new TextColumn();
            _clmName.KeyDown += _clmName_KeyDown;

            _clmOriginalPrice = new CurrencyColumn();
            _clmOriginalPrice.KeyDown += _clmOriginalPrice_KeyDown;

            _clmUserPrice = new CurrencyColumn();
            _clmUserPrice.KeyDown += _clmUserPrice_KeyDown;
            _clmUserPrice.TextChanged += _clmUserPrice_TextChanged;
            _clmUserPrice.Leave += _clmUserPrice_Leave;

        }


        /// <summary>
        /// Values double as grid column indexes (Name = 0, OriginalPrice = 1, UserPrice = 2), so
        /// the grid layout's column order must match this order.
        /// </summary>
        private enum ColumnNameEnum
        {
            Name,
            OriginalPrice,
            UserPrice
        }

        /// <summary>
        /// Moves the grid's current column to the given column, focuses its editor and selects the
        /// cell text; Refresh runs first so the grid shows the latest row values.
        /// </summary>
        private void FocuseOnCell(ColumnNameEnum columnNameEnum)
        {
            grdReport.Refresh();


            switch (columnNameEnum)
            {
                case ColumnNameEnum.Name:
                    grdReport.Col = (int)ColumnNameEnum.Name;
                    _clmName.Focus();
                    break;
                case ColumnNameEnum.OriginalPrice:
                    grdReport.Col = (int)ColumnNameEnum.OriginalPrice;
                    _clmOriginalPrice.Focus();
                    break;
                case ColumnNameEnum.UserPrice:
                    grdReport.Col = (int)ColumnNameEnum.UserPrice;
                    _clmUserPrice.Focus();
                    break;
                default: throw new ArgumentOutOfRangeException(nameof(columnNameEnum), columnNameEnum, null);
            }
            grdReport.SelectCurrentCellText();
        }

        /// <summary>
        /// Returns null when the grid has no current row or the row's data item is not a
        /// ClearingArticleDisplay; callers check for null or assume a row exists.
        /// </summary>
        private ClearingArticleDisplay CurrentRow()
        {
            return grdReport.CurrentRow?.DataRow as ClearingArticleDisplay;
        }

        /// <summary>
        /// Collects every failed check into one message and shows it once, so the user sees all
        /// problems together; returns true only when no message was built.
        /// </summary>
        private bool ValidateControls()
        {
            string message = string.Empty;
            // Integer division drops the last four decimal digits of ToDateTime before comparing
            // it with the chosen date as an integer, e.g. 123456789 / 10000 = 12345.
            if (txtDate.Value.ToShortDateInt() != CashierSettlementForDisplay.ToDateTime / 10000)
            {
                message += "تاریخ تسویه با تاریخ پایان در بازه تسویه مطالبه و تسویه شده بازاریاب همخوانی ندارد" + Environment.NewLine;
            }

            if (string.IsNullOrEmpty(txtCashCoding.Text))
            {
                message += "حساب تنخواه صندوق دار خالی است" + Environment.NewLine;
            }
            if (string.IsNullOrEmpty(txtDeductedAndSurplus.Text))
            {
                message += "حساب اضافه و کسر صندوق دار خالی است" + Environment.NewLine;
            }
            if (string.IsNullOrEmpty(txtExcessFractionCeiling.Text))
            {
                message += "حساب فوق کسور صندوق دار خالی است" + Environment.NewLine;
            }

            if (!string.IsNullOrEmpty(message))
            {
                Messages.Show.Error(message, "خطا");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Recomputes three conflict figures from Articles and writes them to the labels. Each
        /// figure is user amount minus original amount: cash uses the first Cash and first Cost
        /// articles only, bank sums every Bank and Pos article, and the total adds both.
        /// </summary>
        private void Calculate()
        {
            Int64 cashOriginalPrice = 0, cashUserPrice = 0;
            // Any is checked first so FirstOrDefault cannot return null below; with no Cash
            // article both amounts stay 0.
            if (CashierSettlementForDisplay.Articles.Any(p => p.SettlementTypeId.Equals(Cash)))
            {
                var cashArticle = CashierSettlementForDisplay.Articles.FirstOrDefault(p => p.SettlementTypeId.Equals(Cash));
                cashOriginalPrice = cashArticle.OriginalPrice;
                cashUserPrice = cashArticle.UserPrice;
            }

            Int64 costOriginalPrice = 0, costUserPrice = 0;
            if (CashierSettlementForDisplay.Articles.Any(p => p.SettlementTypeId.Equals(Cost)))
            {
                var costArticle = CashierSettlementForDisplay.Articles.FirstOrDefault(p => p.SettlementTypeId.Equals(Cost));
                costOriginalPrice = costArticle.OriginalPrice;
                costUserPrice = costArticle.UserPrice;
            }

            // Example: cash original 1000 and user 900, cost original 200 and user 200 gives 1100
            // − 1200 = −100, shown in red.
            var cashResult = costUserPrice + cashUserPrice - (costOriginalPrice + cashOriginalPrice);
            if (cashResult < 0)
            {
                lblCashConflict.Text = "مغایرت نقدی : " + cashResult.ToString().ToCurency();
                lblCashConflict.ForeColor = Color.Red;
            }
            else
            {
                lblCashConflict.Text = "مغایرت نقدی : " + cashResult.ToString().ToCurency();
                lblCashConflict.ForeColor = Color.Black;
            }
            // Checked after the sign test so that a zero result replaces the label with just the
            // caption and no number.
            if (cashResult == 0)
            {
                lblCashConflict.Text = "مغایرت نقدی : ";
                lblCashConflict.ForeColor = Color.Black;
            }

            // Unlike cash and cost, bank and POS amounts are summed over all matching articles,
            // since several such rows can exist.
            Int64 bankOriginalPrice = 0, bankUserPrice = 0;
            if (CashierSettlementForDisplay.Articles.Any(p => p.SettlementTypeId.Equals(SettlementType.Bank)))
            {
                var bankArticle = CashierSettlementForDisplay.Articles.Where(p => p.SettlementTypeId.Equals(SettlementType.Bank));
                bankOriginalPrice = bankArticle.Sum(p => p.OriginalPrice);
                bankUserPrice = bankArticle.Sum(p => p.UserPrice);
            }

            Int64 posOriginalPrice = 0, posUserPrice = 0;
            if (CashierSettlementForDisplay.Articles.Any(p => p.SettlementTypeId.Equals(Pos)))
            {
                var posArticle = CashierSettlementForDisplay.Articles.Where(p => p.SettlementTypeId.Equals(Pos));
                posOriginalPrice = posArticle.Sum(p => p.OriginalPrice);
                posUserPrice = posArticle.Sum(p => p.UserPrice);
            }

            var bankResult = bankUserPrice + posUserPrice - (bankOriginalPrice + posOriginalPrice);
            if (bankResult < 0)
            {
                lblBankConflict.Text = "مغایرت بانکی : " + bankResult.ToString().ToCurency();
                lblBankConflict.ForeColor = Color.Red;
            }
            else
            {
                lblBankConflict.Text = "مغایرت بانکی : " + bankResult.ToString().ToCurency();
                lblBankConflict.ForeColor = Color.Black;
            }
            if (bankResult == 0)
            {
                lblBankConflict.Text = "مغایرت بانکی : ";
                lblBankConflict.ForeColor = Color.Black;
            }

            // Example: bank result 50 and cash result −100 give a total of −50, shown in red.
            var sumConflict = bankResult + cashResult;
            if (sumConflict < 0)
            {
                lblSumCashierConflict.Text = "جمع مغایرت صندوق: " + sumConflict.ToString().ToCurency();
                lblSumCashierConflict.ForeColor = Color.Red;
            }
            else
            {
                lblSumCashierConflict.Text = "جمع مغایرت صندوق: " + sumConflict.ToString().ToCurency();
                lblSumCashierConflict.ForeColor = Color.Black;
            }
            if (sumConflict == 0)
            {
                lblSumCashierConflict.Text = "جمع مغایرت صندوق: ";
                lblSumCashierConflict.ForeColor = Color.Black;
            }

            grdReport.Refresh();
        }

        /// <summary>
        /// Prints only when the data source is a List&lt;ClearingArticleDisplay&gt; with at least
        /// one row; each row is copied into a ClearingArticleForPrint so the report gets
        /// currency-formatted strings.
        /// </summary>
        private void Print()
        {
            if (grdReport.DataSource is List<ClearingArticleDisplay> articles)
            {
                var print = articles.Select(p => new ClearingArticleForPrint(p)).ToList();
                if (print.Count != 0)
                {
                    var frm = new FrmReportCenter();
                    frm.LoadDataAndShow(this, "ClearingArticle", "داده های فاکتور",
                        print,
                        ReportHeaderType.SaleInvoice, "گزارش فاکتور فروش", false, true, true,
                        false, true, filterParameters: SetParamPrint());
                }
            }

        }
        /// <summary>
        /// Builds the report header values from what the form currently shows, so the conflict
        /// texts are whatever Calculate last wrote to the labels.
        /// </summary>
        private ReportParameters[] SetParamPrint()
        {
            List<ReportParameters> list = new List<ReportParameters>();
            list.Add(new ReportParameters(FilterName.PersonName, txtPersonName.Text));
            list.Add(new ReportParameters(FilterName.FullCodingPersonCode, txtFullcodingPerson.Text));
            list.Add(new ReportParameters(FilterName.Date, txtDate.Value.ToShortDateString('/')));
            list.Add(new ReportParameters(FilterName.InffectiveSale, txtImpureSale.Text));
            list.Add(new ReportParameters(FilterName.ReturnFromSale, txtReturnFromSale.Text));
            list.Add(new ReportParameters(FilterName.PureSale, txtPureSale.Text));
            list.Add(new ReportParameters(FilterName.CashierConflict, lblCashConflict.Text));
            list.Add(new ReportParameters(FilterName.BankConflict, lblBankConflict.Text));
            list.Add(new ReportParameters(FilterName.CashierAddDeductName, txtDeductedAndSurplusName.Text));
            list.Add(new ReportParameters(FilterName.CashierName, txtCashCodingName.Text));
            list.Add(new ReportParameters(FilterName.DeductCeilingName, txtExcessFractionCeilingName.Text));
            list.Add(new ReportParameters(FilterName.FromTime, fromTime.ToString()));
            list.Add(new ReportParameters(FilterName.ToTime, toTime.ToString()));
            list.Add(new ReportParameters(FilterName.FromDate, fromDate.ToShortDateString('/')));
            list.Add(new ReportParameters(FilterName.ToDate, toDate.ToShortDateString('/')));
            list.Add(new ReportParameters(FilterName.PrintUserName, CommonMethods.LogedInUser.Name + " " + CommonMethods.LogedInUser.LastName));
            // Print time comes from the database server, not the local clock.
            list.Add(new ReportParameters(FilterName.PrintTime, BLL.DB.DataBase.FnGetServerDateTime()));
            return list.ToArray();
        }

        /// <summary>
        /// Enter in the user-price editor moves one row down and stays in the UserPrice column, so
        /// amounts can be typed row after row.
        /// </summary>
        private void _clmUserPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                grdReport.Row = grdReport.Row + 1;
                FocuseOnCell(ColumnNameEnum.UserPrice);
            }
        }

        /// <summary>
        /// Enter in the original-price or name editor skips straight to the UserPrice column of the
        /// same row.
        /// </summary>
        private void _clmOriginalPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FocuseOnCell(ColumnNameEnum.UserPrice);
            }
        }

        private void _clmName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FocuseOnCell(ColumnNameEnum.UserPrice);
            }
        }

        /// <summary>
        /// Supplies the reusable editor for the cell being edited, loads its current value and
        /// gives it the grid's selected back color.
        /// </summary>
        private void grdReport_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            switch (e.Column.Key)
            {
                case nameof(ClearingArticleDisplay.Name):
                    _clmName.Text = "";
                    // The editor's text is filled only when the cell value is a non-blank string;
                    // otherwise it stays empty.
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                    {
                        _clmName.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = grdReport.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmName;
                    break;

                case nameof(ClearingArticleDisplay.OriginalPrice):
                    _clmOriginalPrice.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                    {
                        _clmOriginalPrice.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = grdReport.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmOriginalPrice;
                    break;

                case nameof(ClearingArticleDisplay.UserPrice):
                    _clmUserPrice.Text = "";
                    // Cost rows get a read-only editor, because their user amount is set from the
                    // cost dialog in SettlementCost, not typed in.
                    if (CurrentRow().SettlementTypeId == Cost)
                    {
                        _clmUserPrice.ReadOnly = true;
                    }
                    else { _clmUserPrice.ReadOnly = false; }
                    // The text is filled only when the cell holds an Int64; any other value leaves
                    // the editor empty.
                    if (e.Value is Int64)
                    {
                        _clmUserPrice.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = grdReport.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmUserPrice;
                    Calculate();
                    break;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// On success the date is copied back into the shared object and IsChanged is set, which is
        /// how the caller sees that the settlement was confirmed.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (!ValidateControls())
                return;

            CashierSettlementForDisplay.Date = txtDate.Value.ToShortDateInt();
            CashierSettlementForDisplay.IsChanged = true;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Enter on the grid itself, like a double click, opens the cost breakdown for the current
        /// row.
        /// </summary>
        private void grdReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SettlementCost();
            }
        }

        /// <summary>
        /// Opens the cost breakdown dialog only for a Cost row; other rows do nothing. With no
        /// current row, focus jumps to the first account button.
        /// </summary>
        private void SettlementCost()
        {
            if (CurrentRow() != null)
            {
                if (CurrentRow().SettlementTypeId == Cost)
                {
                    // Only cost articles that have a coding are passed in, and the same filter is
                    // applied to the list taken back after OK.
                    List<ClearingArticleForCashierCostDisplay> costDatasource = CashierSettlementForDisplay.CashierCostArticles.Where(p => p.tblCoding != null).ToList();
                    FrmCashierCostSettlement frm = new FrmCashierCostSettlement(costDatasource);

                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        CashierSettlementForDisplay.CashierCostArticles = frm.CashierCostArticles.Where(p =>  p.tblCoding != null).ToList();
                        // Rows the dialog deleted are appended, not replaced, so deletions from
                        // earlier dialog sessions are kept.
                        CashierSettlementForDisplay.DeletedRows.AddRange(frm.DeletedRows);
                        // The Cost row's user amount becomes the sum of the user amounts in its
                        // breakdown, e.g. entries of 300 and 200 set it to 500; Calculate and
                        // Refetch then show the new total.
                        CurrentRow().UserPrice = CashierSettlementForDisplay.CashierCostArticles.Sum(p => p.UserPrice);
                        Calculate();
                        grdReport.Refetch();
                        btnCashCoding.Focus();
                    }
                }
            }
            else
            {
                btnCashCoding.Focus();
            }
        }

        /// <summary>
        /// Blocks grid editing while a Cost row is current, since that row's amount comes only from
        /// the cost dialog.
        /// </summary>
        private void grdReport_SelectionChanged(object sender, EventArgs e)
        {
            if (CurrentRow() == null)
                return;
            if (CurrentRow().SettlementTypeId == Cost)
            {
                grdReport.RootTable.AllowEdit = InheritableBoolean.False;
                return;
            }
            grdReport.RootTable.AllowEdit = InheritableBoolean.True;
        }

        /// <summary>
        /// Each of the three account buttons follows the same pattern: pick a code in
        /// FrmCodingPanel, show its code and name, then store the ID of the Coding entry whose
        /// FullCodingCode matches the chosen code.
        /// </summary>
        private void btnCashCoding_Click(object sender, EventArgs e)
        {
            FrmCodingPanel input = new FrmCodingPanel();
            if (input.ShowDialog(this) == DialogResult.OK)
            {
                txtCashCoding.Text = input.CurrentCode.FullCodingCode;
                txtCashCodingName.Text = input.CurrentCode.Name;
                CashierSettlementForDisplay.CashierCodingId = Coding.SingleOrDefault(p => p.FullCodingCode.Equals(txtCashCoding.Text)).ID;
            }
        }

        private void btnDeductedAndSurplus_Click(object sender, EventArgs e)
        {
            FrmCodingPanel input = new FrmCodingPanel();
            if (input.ShowDialog(this) == DialogResult.OK)
            {
                txtDeductedAndSurplus.Text = input.CurrentCode.FullCodingCode;
                txtDeductedAndSurplusName.Text = input.CurrentCode.Name;
                CashierSettlementForDisplay.CashierAddDeductCodingId = Coding.SingleOrDefault(p => p.FullCodingCode.Equals(txtDeductedAndSurplus.Text)).ID;
            }
        }

        private void btnExcessFractionCeiling_Click(object sender, EventArgs e)
        {
            FrmCodingPanel input = new FrmCodingPanel();
            if (input.ShowDialog(this) == DialogResult.OK)
            {
                txtExcessFractionCeiling.Text = input.CurrentCode.FullCodingCode;
                txtExcessFractionCeilingName.Text = input.CurrentCode.Name;
                CashierSettlementForDisplay.DeductCeilingCodingId = Coding.SingleOrDefault(p => p.FullCodingCode.Equals(txtExcessFractionCeiling.Text)).ID;
            }
        }

        private void grdReport_CellValueChanged(object sender, ColumnActionEventArgs e)
        {
            Calculate();
        }

        /// <summary>
        /// Writes the parsed text into the current row on every keystroke; if parsing fails the
        /// error is logged and the row keeps its previous amount.
        /// </summary>
        private void _clmUserPrice_TextChanged(object sender, EventArgs e)
        {
            try
            {
                CurrentRow().UserPrice = _clmUserPrice.Text.To<Int64>();
            }
            catch (Exception exception)
            {
                LogEvent.AppendError(exception, "", true);
            }
        }

        /// <summary>
        /// The conflict labels are refreshed when the user-price editor loses focus, not on each
        /// keystroke.
        /// </summary>
        private void _clmUserPrice_Leave(object sender, EventArgs e)
        {
            Calculate();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {

            // With no data source there is nothing to print; Print performs its own type and
            // empty-list checks.
            if (grdReport.DataSource == null)
                return;
            Print();
        }

        private void grdReport_DoubleClick(object sender, EventArgs e)
        {
            SettlementCost();
        }

        /// <summary>
        /// Flat copy of one article for the report: each amount is kept both as a number and as a
        /// currency-formatted string.
        /// </summary>
        private class ClearingArticleForPrint
        {
            public ClearingArticleForPrint(ClearingArticleDisplay input)
            {
                Name = input.Name;
                OriginalPrice = input.OriginalPrice;
                OriginalPriceStr = OriginalPrice.ToString().ToCurency();
                UserPrice = input.UserPrice;
                UserPriceStr = UserPrice.ToString().ToCurency();
                IncreamentValue = input.IncreamentValue;
                IncreamentValueStr = IncreamentValue.ToString().ToCurency();
                DecreamentValue = input.DecreamentValue;
                DecreamentValueStr = DecreamentValue.ToString().ToCurency();

            }
            public string Name { get; set; }
            public Int64 OriginalPrice { get; set; }
            public string OriginalPriceStr { get; set; }
            public Int64 UserPrice { get; set; }
            public string UserPriceStr { get; set; }
            public Int64 IncreamentValue { get; set; }
            public string IncreamentValueStr { get; set; }
            public Int64 DecreamentValue { get; set; }
            public string DecreamentValueStr { get; set; }
        }

        /// <summary>
        /// File name for the Excel export, built from the cashier's name and the current server
        /// date and time.
        /// </summary>
        public string ExportToExcelName => "گزارش تسویه مطالبه صندوق داری " + txtPersonName.Text + BLL.BLLCommon.GetCurrentServerPersianDateTime().ToString();

        /// <summary>
        /// Exports whatever the grid currently shows through the shared helper.
        /// </summary>
        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(grdReport, this);
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            ExportToExcel();
        }
    }

}
