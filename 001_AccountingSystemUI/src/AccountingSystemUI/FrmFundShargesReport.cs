/*
 * Lists the charge lines of one chosen fund within the current financial year. The user picks a
 * fund through a selection dialog, and the result is held in tblFund. A search loads every fund
 * operation of the year and keeps those of that fund. It expands each linked cash payment,
 * received-cheque or paid-cheque operation into one row per article, then filters those rows by
 * optional date and index bounds, sorts them and binds them to the grid with a Price total. The
 * remaining interface members hand the grid, report and settings dialogs to the host shell, which
 * calls them by index.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using BorderStyle = System.Windows.Forms.BorderStyle;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using DevExpress.XtraGrid.Columns;

namespace AccountingSystemUI
{
    /// <summary>
    /// Each Sub*Count property tells the host how many indexed entries to request. Most index-based
    /// members here handle only the indexes they list and throw for any other, though QuickPrint
    /// ignores unknown indexes silently.
    /// </summary>
    public class FrmFundShargesReport : BaseDialog
        , IPrintable, IExtendedOperationBase, IExcludeSingletone, IQuickPrint, IExportToExcel, ICustomizeColumns, IFullScreenable, IShowSubForm, IHelp
    {
        /// <summary>
        /// Shared by every instance of the form and copied into the base ID in the constructor.
        /// </summary>
        public static Guid id = new Guid("A796FBE1-D0F9-4C04-9099-392E63538A64");
        public static Icon icon = Resource.Properties.Resources.ic_fund_charge;
        /// <summary>
        /// Holds the fund chosen in the selector dialog, which may be null. While it is null,
        /// LoadInfoInGrid does nothing.
        /// </summary>
        private tblFund tblFund = new tblFund();
        public FrmFundShargesReport()
        {
            ID = id;
            // Must run before SetControlsText and InitGrid, because both of them touch controls
            // that this call creates.
            InitializeComponent();

            SetControlsText();

            Icon = icon;

            grid.InitGrid(false);
            ExceptEqualEnterAndTab.Add(txtFund);
        }

        private void SetControlsText()
        {
            dateAndDocPanel1.DateTitleFrom = TreasuryWords.FrmFundShargesReport_FromDate;
            dateAndDocPanel1.DateTitleTo = TreasuryWords.FrmFundShargesReport_ToDate;
            dateAndDocPanel1.DocTitleFrom = TreasuryWords.FrmFundShargesReport_FromDocumentNumber;
            dateAndDocPanel1.DocTitleTo = TreasuryWords.FrmFundShargesReport_ToDocumentNumber;
            dateAndDocPanel1.TextDate = TreasuryWords.FrmFundShargesReport_Date;
            dateAndDocPanel1.TextDocument = TreasuryWords.FrmFundShargesReport_Document;
            btnShowEvidence.Text = TreasuryWords.FrmFundShargesReport_ShowEvidence;
            chbTo.Text = TreasuryWords.FrmFundShargesReport_To;
            chbFromInex.Text = TreasuryWords.FrmFundShargesReport_FixedNumberFrom;
            txtTo.Tag = TreasuryWords.FrmFundShargesReport_InstitutionName;
            txtFrom.Tag = TreasuryWords.FrmFundShargesReport_InstitutionName;
            txtFund.Tag = TreasuryWords.FrmFundShargesReport_Description;
            label2.Text = TreasuryWords.FrmFundShargesReport_Fund;
            Text = TreasuryWords.FrmFundShargesReport_FundShargesList;
        }

        /// <summary>
        /// Any key press, not just Enter, opens the selector. Clicking Search afterwards reloads
        /// the grid for the newly chosen fund straight away.
        /// </summary>
        private void txtFund_KeyDown(object sender, KeyEventArgs e)
        {
            FundFormOpration();
            btnSearch.PerformClick();
        }

        private void FundFormOpration()
        {
            FrmFund frm = new FrmFund(ShowFormPanelMode.SelectOnlyPanel);
            DialogResult result = frm.ShowDialog(this);

            // The dialog result is ignored, so whatever the selector returns, including null,
            // replaces the current fund.
            tblFund = frm.GettblFund;

            // First and last name are joined by two spaces, so "Main" and "Box" shows as "Main
            // Box". A null fund leaves only blank spaces.
            txtFund.Text = tblFund == null ? "  " : tblFund.Name + "  " + tblFund.LastName;
            dateAndDocPanel1.Focus();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The whole year is fetched, and narrowing to the selected fund happens in memory in
            // LoadInfoInGrid.
            LoadInfoInGrid(FundOperation.Select(CommonMethods.CurrentFinancialYear).ToList());
        }

        /// <summary>
        /// Builds the grid rows from the supplied operations and applies the on-screen filters. It
        /// then refreshes SumPrice and the totals row.
        /// </summary>
        private void LoadInfoInGrid(List<tblFundOperation> listTblFundOperation)
        {
            // Returning here leaves the grid and SumPrice showing the previous results.
            if (listTblFundOperation == null || tblFund == null) return;

            List<GridFundShargesReportInfo> listTransfer = new List<GridFundShargesReportInfo>();
            List<tblFundOperation> listFundOperation = listTblFundOperation
                                                           .Where(T => tblFund.ID == T.FundID).ToList();
            // The three links are checked independently. An operation with more than one link set
            // contributes the articles of every linked source, one row per article.
            foreach (var item in listFundOperation)
            {
                if (item.CashPaymentsID != null)
                {
                    listTransfer.AddRange(item.tblCashPayment.tblCashPaymentsArticles.Select(q => new GridFundShargesReportInfo(item, q)));
                }

                if (item.ChequeReceivedOperationID != null)
                {
                    listTransfer.AddRange(item.tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Select(q => new GridFundShargesReportInfo(item, q)));
                }

                if (item.ChequePaymentOperationID != null)
                {
                    listTransfer.AddRange(item.tblChequePaymentsOperation.tblChequePaymentsOperationArticles.Select(q => new GridFundShargesReportInfo(item, q)));
                }
            }

            // A bound is applied only while its checkbox is ticked, and every bound is inclusive.
            // With "from" 5 and "to" 8 both ticked, rows with Index 5, 6, 7 and 8 remain. The
            // index text boxes are converted again for each row. Rows are ordered by date, and
            // rows sharing a date are ordered by index.
            listTransfer =
                listTransfer.Where(
                    T =>
                        (!dateAndDocPanel1.DateStartChecked ||
                         T.DateOrginal >= dateAndDocPanel1.DateStartValue) &&
                        (!dateAndDocPanel1.DateEndChecked ||
                         T.DateOrginal <= dateAndDocPanel1.DateEndValue)
                        && (!chbFromInex.Checked || (T.Index >= txtFrom.Text.To<int>())) &&
                        (!chbTo.Checked || (T.Index <= txtTo.Text.To<int>())))
                    .OrderBy(T => T.DateOrginal).ThenBy(q => q.Index)
                    .ToList();


            // Print casts DataSource back to List<GridFundShargesReportInfo>, so the bound object
            // must stay of that type.
            grid.DataSource = listTransfer;

            // Summed over the filtered rows only, so the total always matches what the grid shows.
            SumPrice = listTransfer.Sum(q => q.Price);
            ShowTotalRow();
        }

        /// <summary>
        /// Relies on columns keyed "Row" and "Price" in the designer layout. The label goes into
        /// the Row cell of the total row, and the total is taken over Price.
        /// </summary>
        private void ShowTotalRow()
        {
            grid.GetTotalRow().Cells["Row"].Text = TreasuryWords.FrmFundShargesReport_SumOfColumns;
            grid.SetTotalRow(grid.RootTable.Columns["Price"]);
        }

        #region SubForm IPrintable Members
        private long SumPrice;
        public int SubPrintCount { get { return 0; } }
        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + Text;
        }

        /// <summary>
        /// Does nothing until a search has bound data. Each grid row is converted to its report
        /// type, and the fund text and filter bounds are passed as header parameters. The index
        /// argument is not read.
        /// </summary>
        public void Print(int i)
        {
            if (grid.DataSource == null)
            {
                return;
            }


            FrmReportCenter report = new FrmReportCenter();
            List<GridFundShargesReportInfoForReport> listResult =
              (grid.DataSource as List<GridFundShargesReportInfo>).Select(T => new GridFundShargesReportInfoForReport(T)).ToList();

            // The report name and the embedded .mrt resource path must match a report definition
            // built into the assembly.
            report.LoadDataAndShow(this, "FundShargesReport", Text, listResult, ReportHeaderType.FinancialPart
                , "AccountingSystemUI.TreasuryReports.ReportFundShargesReport.mrt",
                new AccountingSystemUI.CommonClass.ReportParameters(FilterName.ReportHeader1, txtFund.Text),
                new ReportParameters(FilterName.FromDate, dateAndDocPanel1.DateStartString),
                new ReportParameters(FilterName.ToDate, dateAndDocPanel1.DateEndString),
                new ReportParameters(FilterName.Document, txtFrom.Text),
                new ReportParameters(FilterName.ToDocumentNumber, txtTo.Text)
                );
        }
        #endregion

        #region SubForm IQuickPrint Members

        public int SubQuickPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Only index 0 exists, matching SubQuickPrintCount of 1.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return TreasuryWords.FrmFundShargesReport_QuickPrint + Text;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                // Prints the grid as currently shown, with the current financial year's name
                // passed as the last argument.
                CommonMethods.QuickPrint(grid, TreasuryWords.FrmFundShargesReport_QuickPrint, CommonMethods.CurrentFinancialYear.Name);
            }
        }

        #endregion

        #region SubForm IExportToExcel Members

        public string ExportToExcelName
        {
            get
            {
                // The localized format string receives the form caption as its placeholder value.
                return string.Format(TreasuryWords.FrmFundShargesReport_SendToExel, Text);
            }
        }

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(grid, this);
        }
        #endregion

        #region SubForm ICustomizeColumns Members

        public string CustomizeColumnsName { get { return TreasuryWords.FrmFundShargesReport_ColumnsOrdering + Text; } }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(grid, this);
        }
        #endregion

        #region SubForm IFullScreenable Members

        public int SubFullScreenPrintCount { get { return 1; } }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                // Uses the control Name set in the designer rather than the caption Text used by
                // the other entry names.
                return TreasuryWords.FrmFundShargesReport_FullScreenView + Name;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                // The grid control itself is returned, so the host displays the live grid rather
                // than a copy.
                return grid;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }
        #endregion

        #region IShowSubForm Members

        /// <summary>
        /// The count says five sub-forms, and GetSubFormName names all five. ShowSubForm opens a
        /// dialog for each of them; any other index throws.
        /// </summary>
        public int SubFormCount { get { return 5; } }

        public string GetSubFormName(int i)
        {
            if (i == 0)
            {
                return PublicWord.SignTitle;
            }
            if (i == 1)
            {
                return PublicWord.ExLogoTitle;
            }
            if (i == 2)
            {
                return PublicWord.DescBeforSignTitle;
            }
            if (i == 3)
            {
                return PublicWord.DescAfterSignTitle;
            }
            if (i == 4)
            {
                return PublicWord.PrintCountCopy;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                // Every designer is opened with the Treasury sign class. Indexes 2 and 3 share one
                // designer, and the true or false flag matches the before-sign and after-sign
                // titles in GetSubFormName.
                FrmSignDesginer frm = new FrmSignDesginer(this, SignClass.Treasury);
                DialogResult result = frm.ShowDialog(this);
            }
            else if (i == 1)
            {
                FrmExLogoDesginer frm = new FrmExLogoDesginer(this, SignClass.Treasury);
                DialogResult result = frm.ShowDialog(this);
            }
            else if (i == 2)
            {
                FrmDescriptionDesginer frm = new FrmDescriptionDesginer(this, SignClass.Treasury, true);
                frm.ShowDialog(this);
            }
            else if (i == 3)
            {
                FrmDescriptionDesginer frm = new FrmDescriptionDesginer(this, SignClass.Treasury, false);
                frm.ShowDialog(this);
            }
            else if (i == 4)
            {
                FrmPrintCopyCount frm = new FrmPrintCopyCount(this);
                frm.ShowDialog(this);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion

        /// <summary>
        /// Returns the bound row object only when the current row is a data record. No selection,
        /// or a non-record row such as the total row, gives null.
        /// </summary>
        private GridFundShargesReportInfo GetItem()
        {
            if (grid.CurrentRow != null && grid.CurrentRow.RowType == RowType.Record)
            {
                return grid.CurrentRow.DataRow as GridFundShargesReportInfo;
            }
            return null;
        }

        private void grid_FormattingRow(object sender, RowLoadEventArgs e)
        {
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        private void btnShowEvidence_Click(object sender, EventArgs e)
        {
            // GetItem is evaluated again inside the block to read the ID of the selected row.
            if (GetItem() != null)
            {
                FrmFundOperationMain frmFundTransferOperator = new FrmFundOperationMain(FundOprationType.Receive, GetItem().ID);
                frmFundTransferOperator.ShowDialog();
            }
        }

        public string GetHelpHTMLPath()
        {
            return HelpAddress.FundShargesReport;
        }

        /// <summary>
        /// Both index text boxes start disabled in the designer, and this keeps each one usable
        /// only while its bound is active.
        /// </summary>
        private void chbFromInex_CheckedChanged(object sender, EventArgs e)
        {
            txtFrom.Enabled = chbFromInex.Checked;
        }

        private void chbTo_CheckedChanged(object sender, EventArgs e)
        {
            txtTo.Enabled = chbTo.Checked;
        }

        private void txtFund_DoubleClick(object sender, EventArgs e)
        {
            FundFormOpration();
        }

        /// <summary>
        /// The button also carries DialogResult.Cancel from the designer.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code

        private DateAndDocPanel dateAndDocPanel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSearch;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private GridEX grid;
        private CustomTextBox txtFund;
        private RALRIBEX.Windows.Forms.DefaultLabel label2;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTo;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbFromInex;
        private CustomTextBox txtTo;
        private CustomTextBox txtFrom;
        private CustomButton btnPrint;
        private CustomButton btnShowEvidence;
        private IContainer components = null;

        /// <summary>
        /// Releases designer components only on explicit disposal, then defers to the base dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control and loads the grid's design-time layout from the form resources.
        /// txtFrom and txtTo accept numbers only, up to nine characters. txtFund is read-only, so
        /// only the selector dialog can fill it.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmFundShargesReport));
            GridEXLayout grid_DesignTimeLayout = new GridEXLayout();
            this.dateAndDocPanel1 = new DateAndDocPanel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowEvidence = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnSearch = new CustomButton();
            this.btnCancel = new CustomButton();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.chbTo = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbFromInex = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtTo = new CustomTextBox();
            this.txtFrom = new CustomTextBox();
            this.txtFund = new CustomTextBox();
            this.label2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grid = new GridEX();
            ((ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((ISupportInitialize)(this.chbTo.Properties)).BeginInit();
            ((ISupportInitialize)(this.chbFromInex.Properties)).BeginInit();
            ((ISupportInitialize)(this.grid)).BeginInit();
            this.SuspendLayout();
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = false;
            this.dateAndDocPanel1.DateChecked = true;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = 13900131;
            this.dateAndDocPanel1.DateTitleFrom = TreasuryWords.FrmFundShargesReport_FromDate;
            this.dateAndDocPanel1.DateTitleTo = TreasuryWords.FrmFundShargesReport_ToDate;
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = TreasuryWords.FrmFundShargesReport_FromDocumentNumber;
            this.dateAndDocPanel1.DocTitleTo = TreasuryWords.FrmFundShargesReport_ToDocumentNumber;
            this.dateAndDocPanel1.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = true;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new Point(12, 10);
            this.dateAndDocPanel1.Margin = new Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = DocAndDate.Date;
            this.dateAndDocPanel1.Size = new Size(297, 77);
            this.dateAndDocPanel1.TabIndex = 2;
            this.dateAndDocPanel1.TextDate = TreasuryWords.FrmFundShargesReport_Date;
            this.dateAndDocPanel1.TextDocument = TreasuryWords.FrmFundShargesReport_Document;
            this.dateAndDocPanel1.Year = null;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowEvidence);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new Point(3, 521);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(898, 60);
            this.fullStatusBar1.TabIndex = 5;
            // 
            // btnShowEvidence
            // 
            this.btnShowEvidence.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnShowEvidence.AutoSize = true;
            this.btnShowEvidence.BaseColor = Color.Empty;
            this.btnShowEvidence.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnShowEvidence.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnShowEvidence.CornerRadius = 0;
            this.btnShowEvidence.GlowColor = Color.Empty;
            this.btnShowEvidence.HighlightColor = Color.Empty;
            this.btnShowEvidence.InheriteColorFromForm = false;
            this.btnShowEvidence.IsCenter = false;
            this.btnShowEvidence.IsTextLoaded = false;
            this.btnShowEvidence.Location = new Point(564, 16);
            this.btnShowEvidence.Name = "btnShowEvidence";
            this.btnShowEvidence.Setting = null;
            this.btnShowEvidence.ShirinkText = false;
            this.btnShowEvidence.Size = new Size(104, 34);
            this.btnShowEvidence.TabIndex = 3;
            this.btnShowEvidence.Text = TreasuryWords.FrmFundShargesReport_ShowEvidence;
            this.btnShowEvidence.ToolTipCustomText = null;
            this.btnShowEvidence.UseVisualStyleBackColor = true;
            this.btnShowEvidence.Click += new EventHandler(this.btnShowEvidence_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnPrint.AutoSize = true;
            this.btnPrint.BaseColor = Color.Empty;
            this.btnPrint.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = Color.Empty;
            this.btnPrint.HighlightColor = Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new Point(674, 16);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new Size(104, 34);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnSearch.AutoSize = true;
            this.btnSearch.BaseColor = Color.Empty;
            this.btnSearch.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = Color.Empty;
            this.btnSearch.HighlightColor = Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = false;
            this.btnSearch.Location = new Point(784, 16);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new Size(104, 34);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "Search";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnCancel.AutoSize = true;
            this.btnCancel.BaseColor = Color.Empty;
            this.btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.GlowColor = Color.Empty;
            this.btnCancel.HighlightColor = Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new Point(10, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new Size(104, 34);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.GroupBox.Appearance.BackColor = Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.chbTo);
            this.GroupBox.Controls.Add(this.chbFromInex);
            this.GroupBox.Controls.Add(this.txtTo);
            this.GroupBox.Controls.Add(this.txtFrom);
            this.GroupBox.Controls.Add(this.txtFund);
            this.GroupBox.Controls.Add(this.label2);
            this.GroupBox.Controls.Add(this.dateAndDocPanel1);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.grid);
            this.GroupBox.Location = new Point(3, 2);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 585;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new Size(904, 585);
            this.GroupBox.TabIndex = 1;
            // 
            // chbTo
            // 
            this.chbTo.Location = new Point(467, 50);
            this.chbTo.Name = "chbTo";
            this.chbTo.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.chbTo.Properties.Appearance.Options.UseFont = true;
            this.chbTo.Properties.Caption = TreasuryWords.FrmFundShargesReport_To;
            this.chbTo.Size = new Size(116, 27);
            this.chbTo.TabIndex = 114;
            this.chbTo.TabStop = false;
            this.chbTo.TextAlign = ContentAlignment.MiddleCenter;
            this.chbTo.UseVisualStyleBackColor = true;
            this.chbTo.CheckedChanged += new EventHandler(this.chbTo_CheckedChanged);
            // 
            // chbFromInex
            // 
            this.chbFromInex.Location = new Point(467, 16);
            this.chbFromInex.Name = "chbFromInex";
            this.chbFromInex.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.chbFromInex.Properties.Appearance.Options.UseFont = true;
            this.chbFromInex.Properties.Caption = TreasuryWords.FrmFundShargesReport_FixedNumberFrom;
            this.chbFromInex.Size = new Size(116, 27);
            this.chbFromInex.TabIndex = 112;
            this.chbFromInex.TabStop = false;
            this.chbFromInex.TextAlign = ContentAlignment.MiddleCenter;
            this.chbFromInex.UseVisualStyleBackColor = true;
            this.chbFromInex.CheckedChanged += new EventHandler(this.chbFromInex_CheckedChanged);
            // 
            // txtTo
            // 
            this.txtTo.Enabled = false;
            this.txtTo.Font = new Font("B Nazanin", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.txtTo.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtTo.Location = new Point(317, 49);
            this.txtTo.MaxLength = 9;
            this.txtTo.Name = "txtTo";
            this.txtTo.RightToLeft = RightToLeft.No;
            this.txtTo.Size = new Size(144, 32);
            this.txtTo.TabIndex = 115;
            this.txtTo.Tag = TreasuryWords.FrmFundShargesReport_InstitutionName;
            this.txtTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            this.txtTo.UseTouchPanel = false;
            // 
            // txtFrom
            // 
            this.txtFrom.Enabled = false;
            this.txtFrom.Font = new Font("B Nazanin", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.txtFrom.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtFrom.Location = new Point(317, 13);
            this.txtFrom.MaxLength = 9;
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.RightToLeft = RightToLeft.No;
            this.txtFrom.Size = new Size(144, 32);
            this.txtFrom.TabIndex = 113;
            this.txtFrom.Tag = TreasuryWords.FrmFundShargesReport_InstitutionName;
            this.txtFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            this.txtFrom.UseTouchPanel = false;
            // 
            // txtFund
            // 
            this.txtFund.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtFund.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtFund.Location = new Point(630, 10);
            this.txtFund.Name = "txtFund";
            this.txtFund.ReadOnly = true;
            this.txtFund.Size = new Size(204, 21);
            this.txtFund.TabIndex = 110;
            this.txtFund.Tag = TreasuryWords.FrmFundShargesReport_Description;
            this.txtFund.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtFund.UseTouchPanel = false;
            this.txtFund.DoubleClick += new EventHandler(this.txtFund_DoubleClick);
            this.txtFund.KeyDown += new KeyEventHandler(this.txtFund_KeyDown);
            // 
            // label2
            // 
            this.label2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label2.Appearance.BackColor = Color.Transparent;
            this.label2.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label2.Appearance.Options.UseBackColor = true;
            this.label2.Appearance.Options.UseFont = true;
            this.label2.BorderStyle = BorderStyle.None;
            this.label2.Location = new Point(840, 13);
            this.label2.Name = "label2";
            this.label2.Size = new Size(37, 23);
            this.label2.TabIndex = 111;
            this.label2.Text = TreasuryWords.FrmFundShargesReport_Fund;
            // 
            // grid
            // 
            this.grid.AllowCardSizing = false;
            this.grid.AllowEdit = InheritableBoolean.False;
            this.grid.AlternatingColors = true;
            this.grid.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            this.grid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.grid.BuiltInTextsData = resources.GetString("grid.BuiltInTextsData");
            this.grid.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            grid_DesignTimeLayout.LayoutString = resources.GetString("grid_DesignTimeLayout.LayoutString");
            this.grid.DesignTimeLayout = grid_DesignTimeLayout;
            this.grid.DynamicFiltering = true;
            this.grid.FilterMode = FilterMode.Automatic;
            this.grid.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grid.FocusCellDisplayMode = FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grid.FocusStyle = FocusStyle.Solid;
            this.grid.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            this.grid.HeaderFormatStyle.ForeColor = Color.Black;
            this.grid.HideSelection = HideSelection.Highlight;
            this.grid.Location = new Point(3, 96);
            this.grid.Name = "grid";
            this.grid.Office2007CustomColor = Color.Yellow;
            this.grid.RowHeaderContent = RowHeaderContent.RowPosition;
            this.grid.RowHeaders = InheritableBoolean.True;
            this.grid.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            this.grid.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            this.grid.Size = new Size(898, 419);
            this.grid.TabIndex = 4;
            this.grid.Tag = TreasuryWords.FrmFundShargesReport_FundShargesList;
            this.grid.TotalRow = InheritableBoolean.True;
            this.grid.TotalRowPosition = TotalRowPosition.BottomFixed;
            this.grid.VisualStyle = VisualStyle.Office2007;
            this.grid.FormattingRow += new RowLoadEventHandler(this.grid_FormattingRow);
            // 
            // FrmFundShargesReport
            // 
            this.ActiveGridForm = this.grid;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(11F, 26F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(906, 587);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.txtFund;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmFundShargesReport";
            this.Text = TreasuryWords.FrmFundShargesReport_FundShargesList;
            ((ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((ISupportInitialize)(this.chbTo.Properties)).EndInit();
            ((ISupportInitialize)(this.chbFromInex.Properties)).EndInit();
            ((ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
