/*
 * Gathers the sources that fund a charge operation (at most one cash entry plus any number of paid
 * and received cheques) into one list of grid rows. It shows those rows with an amount total and
 * returns them by kind once the user confirms. ListResult is the shared state: the constructor
 * seeds it, the Cash and cheque buttons add rows when their child dialogs return OK, and the edit
 * handler swaps a row's payload in place. ShowInGrid rebinds and refreshes the grid after each
 * change. Cash, ListPayment, ListReceive and the exclusion lists passed to the cheque dialogs are
 * all filtered views of that one list.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// فرم تامین وجه
    /// </summary>
    public class FrmChargeFund : BaseDialog, IExcludeOperation, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, ICustomizeColumns, IFullScreenable
    {
        /// <summary>
        /// Fixed identifier that the constructor copies into the base ID.
        /// </summary>
        public Guid id = new Guid("{59008F33-33FF-A719-281E-52C053D1177F}");
        /// <summary>
        /// Single backing list for the grid; every public list property and every exclusion list is
        /// derived from it on each read, never cached.
        /// </summary>
        List<GridInfoChargeFund> ListResult = new List<GridInfoChargeFund>();

        /// <summary>
        /// سازنده کلاس فرم تامین وجه
        /// </summary>
        public FrmChargeFund()
        {
            ID = id;
            InitializeComponent();
            gridEX1.InitGrid(false);
        }

        /// <summary>
        /// سازنده کلاس فرم تامین وجه
        /// </summary>
        /// <param name="fundOperation">عملیات وجه نقد</param>
        /// <param name="directFund">عملیات وجه نقد</param>
        /// <param name="listPayment">چک های پرداختی</param>
        /// <param name="listReceive">چک های دریافتی</param>
        public FrmChargeFund(tblFundOperation fundOperation, CashChargeFund directFund, List<tblChequePaymentsArticle> listPayment, List<tblChequeReceivedArticle> listReceive) : this()
        {
            // The getter-only property can be set only here; it stays null when the parameterless
            // constructor is used, and btnShowEvidence reads it for cash rows.
            CurrentFundOperation = fundOperation;

            // Rows are seeded in a fixed order (cash, then paid cheques, then received cheques); a
            // null argument simply adds nothing of that kind.
            if (directFund != null)
            {
                ListResult.Add(new GridInfoChargeFund(directFund));
            }

            if (listPayment != null)
            {
                foreach (var item in listPayment)
                {
                    ListResult.Add(new GridInfoChargeFund(item));
                }
            }

            if (listReceive != null)
            {
                foreach (var item in listReceive)
                {
                    ListResult.Add(new GridInfoChargeFund(item));
                }
            }
        }

        /// <summary>
        /// تنظیم ستون جمع کل
        /// </summary>
        private void SetTotalRow()
        {
            // Must run after every Refetch so the fixed total under the Amount column follows the
            // current list.
            gridEX1.SetTotalRow(gridEX1.RootTable.Columns["Amount"]);//                            حساب کردن جمع کل مبلغ
        }

        /// <summary>
        /// بعد از لود شدن فرم
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The grid is not bound until ShowInGrid runs, so rows seeded by the constructor first
            // appear here.
            ShowInGrid();
        }

        /// <summary>
        /// آیا ردیفی نقدی موجود است
        /// </summary>
        private bool HaveAnyCash()
        {
            // True as soon as one row carries a cash entry; this is the guard that keeps the list
            // to at most one such row.
            if (ListResult.Where(q => q.Cash != null).Count() >= 1)
            {

                return true;
            }

            return false;
        }

        /// <summary>
        /// رویداد کلیک برای دکمه انصراف
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// رویداد کلیک برای دکمه نقد
        /// </summary>
        private void btnCash_Click(object sender, EventArgs e)
        {
            if (HaveAnyCash())
            {
                // A second cash entry is refused, which also keeps the SingleOrDefault calls in
                // the Cash getter from meeting two matches.
                Messages.Show.Error(MessageWords.InKarFaghatBarayeYekbarGhabeleAnjamAstShomaghablanPardakhteNaghdiDashteid);
                return;
            }

            FrmChargeFundCash frm = new FrmChargeFundCash(null, 0, false);
            // A row is added only when the cash dialog returns OK; cancelling leaves the list
            // unchanged.
            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                ListResult.Add(new GridInfoChargeFund(frm.CashChargeFund));
                ShowInGrid();
            }
        }

        /// <summary>
        /// لیست استثناء
        /// </summary>
        public List<tblChequePaymentsArticle> LstExcept
        {
            // Cheque payments already in the list, for example [P1, P2] when two payment rows
            // exist, so the payment dialog can leave them out of its choices.
            get { return ListResult.Where(T => T.TbChequePayment != null).Select(T => T.TbChequePayment).ToList(); }
        }

        /// <summary>
        /// رویداد کلیک دکمه-دکمه چک پرداخت
        /// </summary>
        private void btnChequePayment_Click(object sender, EventArgs e)
        {
            FrmChargeFundChequePayment frm = new FrmChargeFundChequePayment(null, LstExcept);
            // Both checks are needed: the dialog may return OK without a payment chosen, and only
            // a non-null payment becomes a row.
            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK && frm.TbPayment != null)
            {
                ListResult.Add(new GridInfoChargeFund(frm.TbPayment));
                ShowInGrid();
            }
        }

        /// <summary>
        /// گرفتن لیست چک های دریافتی
        /// </summary>
        private List<Guid> GetListReceive()
        {
            // Returns only the IDs of the received cheques already listed, which is the form the
            // receive dialog takes for its exclusions.
            return ListResult.Where(T => T.TbChequeReceive != null).Select(T => T.TbChequeReceive.ID).ToList();
        }

        /// <summary>
        /// رویداد کلیک دکمه-دکمه چک دریافت
        /// </summary>
        private void btnChequeReceive_Click(object sender, EventArgs e)
        {
            FrmChequeReceiveForFund frm = new FrmChequeReceiveForFund(null, GetListReceive());
            var result = frm.ShowDialog(this);
            // Reading frm.DialogResult here is equivalent to reading result, because ShowDialog
            // returns the form's DialogResult.
            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.TbChequeReceiveArticle != null)
            {
                ListResult.Add(new GridInfoChargeFund(frm.TbChequeReceiveArticle));
                ShowInGrid();
            }
        }

        /// <summary>
        /// نمایش در لیست
        /// </summary>
        private void ShowInGrid()
        {
            // The same list instance is reassigned after in-place additions, so Refetch is what
            // makes the grid reread it; any failure while refetching or totalling is swallowed and
            // leaves the list intact.
            gridEX1.DataSource = ListResult;

            try
            {
                gridEX1.Refetch();
                SetTotalRow();
            }
            catch
            {

            }
        }

        /// <summary>
        /// رویداد کلیک دکمه حذف
        /// </summary>
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            if (Messages.Show.DeleteQuestion(TreasuryWords.FrmChargeFund_PayToFund) == Messages.MessagesType.Yes)
            {
                // Removes the grid's current row after confirmation; the button is enabled only
                // while a record row is current.
                gridEX1.CurrentRow.Delete();
            }
        }

        /// <summary>
        /// گرفتن آیتم جاری
        /// </summary>
        private GridInfoChargeFund GetItem()
        {
            // Returns null when there is no current row or it is not a record, such as the fixed
            // total row.
            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.RowType == RowType.Record)
            {
                var item = gridEX1.CurrentRow.DataRow as GridInfoChargeFund;
                return item;
            }
            return null;
        }

        /// <summary>
        /// رویداد کلیک دکمه ویرایش
        /// </summary>
        private void btnUpdateArticle_Click(object sender, EventArgs e)
        {
            // GetItem is re-evaluated on each call below; the current row cannot change while the
            // modal dialogs are open, so every call refers to the same row.
            if (GetItem() == null)
            {
                return;
            }
            if (GetItem().Cash != null)
            {
                // Opens the existing cash entry for editing; on OK the new entry replaces the
                // payload in the bound row object itself.
                FrmChargeFundCash frm = new FrmChargeFundCash(GetItem().Cash, 0, false);
                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    (gridEX1.CurrentRow.DataRow as GridInfoChargeFund).Cash = frm.CashChargeFund;
                }
            }
            // The three checks are independent, so a row carrying more than one kind of payload
            // would open each dialog in turn.
            if (GetItem().TbChequePayment != null)
            {
                // The row's own cheque is removed from the exclusions so it stays selectable: with
                // rows P1 and P2, editing P1 passes [P2].
                FrmChargeFundChequePayment frm = new FrmChargeFundChequePayment(GetItem().TbChequePayment, LstExcept.Where(q => q.ID != GetItem().TbChequePayment.ID).ToList());
                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    (gridEX1.CurrentRow.DataRow as GridInfoChargeFund).TbChequePayment = frm.TbPayment;
                }
            }
            if (GetItem().TbChequeReceive != null)
            {
                // Same rule for received cheques: the current cheque's ID is dropped from the list
                // of IDs to exclude.
                FrmChequeReceiveForFund frm = new FrmChequeReceiveForFund(GetItem().TbChequeReceive, GetListReceive().Where(q => q != GetItem().TbChequeReceive.ID).ToList());

                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    (gridEX1.CurrentRow.DataRow as GridInfoChargeFund).TbChequeReceive = frm.TbChequeReceiveArticle;
                }
            }

            // Re-reads the bound list before refreshing, so ListResult and the grid again point at
            // the same collection.
            ListResult = gridEX1.DataSource as List<GridInfoChargeFund>;

            try
            {
                gridEX1.Refetch();
                SetTotalRow();
            }
            catch
            {

            }
        }

        /// <summary>
        /// نقد
        /// </summary>
        public CashChargeFund Cash
        {
            get
            {
                // SingleOrDefault throws if two rows hold cash; the btnCash guard keeps it to one,
                // and the getter returns null when there is none.
                if (ListResult.SingleOrDefault(q => q.Cash != null) != null)
                {
                    return ListResult.SingleOrDefault(q => q.Cash != null).Cash;
                }
                return null;
            }
        }

        /// <summary>
        /// لیست چک های پرداخت
        /// </summary>
        public List<tblChequePaymentsArticle> ListPayment
        {
            get
            {
                var n = ListResult.Where(T => T.TbChequePayment != null).Select(T => T.TbChequePayment).ToList();
                return n;
            }
        }

        /// <summary>
        /// لیست چک های دریافت
        /// </summary>
        public List<tblChequeReceivedArticle> ListReceive
        {
            get
            {
                return ListResult.Where(T => T.TbChequeReceive != null).Select(T => T.TbChequeReceive).ToList();
            }
        }

        /// <summary>
        /// رویداد تغییر کردن سطر جاری
        /// </summary>
        private void gridEX1_SelectionChanged(object sender, EventArgs e)
        {
            // Edit and delete make sense only for record rows, so both buttons follow the current
            // row type; the designer starts them disabled.
            if (gridEX1.CurrentRow == null || gridEX1.CurrentRow.RowType != RowType.Record)
            {
                btnDeleteArticle.Enabled = btnUpdateArticle.Enabled = false;
            }
            else
            {
                btnDeleteArticle.Enabled = btnUpdateArticle.Enabled = true;
            }
        }

        /// <summary>
        /// رویداد دابل کلیک بر روی سطر جاری
        /// </summary>
        private void gridEX1_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            // Double-click and the Enter key below both reuse the edit button's handler, so
            // editing behaves the same from either path.
            btnUpdateArticle.PerformClick();
        }

        /// <summary>
        /// رویداد کلیک کلید بر روی فرم
        /// </summary>
        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnUpdateArticle.PerformClick();
            }
        }

        /// <summary>
        /// رویداد کلیک دکمه ثبت
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            // The chosen rows can still be read through Cash, ListPayment and ListReceive after
            // the form closes.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        #region IPrintable Members


        public int SubPrintCount
        {
            // No full prints are offered, and Print does nothing for any index.
            get { return 0; }
        }

        public string GetSubPrintName(int i)
        {
            return "";
        }

        public void Print(int i)
        {

        }


        #endregion

        #region IQuickPrint Members

        public int SubQuickPrintCount
        {
            get
            {
                // Exactly one quick print, index 0; the name getter throws for any other index,
                // while QuickPrint simply ignores it.
                return 1;
            }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return TreasuryWords.FrmChargeFund_QuickPrint + Text;
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                // Prints the grid as shown, titled with the quick-print caption and the current
                // financial year's name.
                CommonMethods.QuickPrint(gridEX1, TreasuryWords.FrmChargeFund_QuickPrint, CommonMethods.CurrentFinancialYear.Name);
            }
        }

        #endregion

        #region ExportToExcel Members

        public string ExportToExcelName
        {
            // Fills the form's caption into the localized export label.
            get { return string.Format(TreasuryWords.FrmChargeFund_SendToExel, Text); }
        }

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(gridEX1, this);
        }

        #endregion

        #region Customize Columns

        public string CustomizeColumnsName
        {
            get
            {
                return TreasuryWords.FrmChargeFund_ColumnsOrdering + Text;
            }
        }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(gridEX1, this);
        }

        #endregion

        /// <summary>
        /// تعداد گزینه های چاپ کامل 
        /// </summary>
        public int SubFullScreenPrintCount
        {
            get
            {
                // Only one full-screen view exists: the grid itself at index 0.
                return 1;
            }
        }

        /// <summary>
        /// عملیات وجه نقد جاری
        /// </summary>
        public tblFundOperation CurrentFundOperation { get; }

        /// <summary>
        /// نام گزینه های چاپ کامل
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                // Uses the control Name, whereas the other menu labels append the caption Text.
                return TreasuryWords.FrmChargeFund_FullScreenView + Name;
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// دریافت کنترل های چاپ کامل
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return gridEX1;
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }


        }



        #region اینشیالیزه

        /// <summary>
        /// Designer-created controls; the Janus grid carries all rows and the totals, and the three
        /// top buttons add the three kinds of rows.
        /// </summary>
        private DefaultGroupBox defaultGroupBox1;
        private FullStatusBar fullStatusBar1;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private Janus.Windows.EditControls.UIButton btnChequeReceive;
        private Janus.Windows.EditControls.UIButton btnChequePayment;
        private Janus.Windows.EditControls.UIButton btnCash;
        private CustomButton btnUpdateArticle;
        private CustomButton btnDeleteArticle;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private CustomButton btnShowEvidence;
        /// <summary>
        /// Designer layout: the grid's column layout and built-in texts are loaded from resources,
        /// and the grid and button events are wired here, so renaming a handler requires updating
        /// this method.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChargeFund));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnUpdateArticle = new AccountingSystemUI.CustomButton();
            this.btnDeleteArticle = new AccountingSystemUI.CustomButton();
            this.btnChequeReceive = new Janus.Windows.EditControls.UIButton();
            this.btnChequePayment = new Janus.Windows.EditControls.UIButton();
            this.btnCash = new Janus.Windows.EditControls.UIButton();
            this.btnShowEvidence = new AccountingSystemUI.CustomButton();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.btnUpdateArticle);
            this.defaultGroupBox1.Controls.Add(this.btnDeleteArticle);
            this.defaultGroupBox1.Controls.Add(this.gridEX1);
            this.defaultGroupBox1.Controls.Add(this.btnChequeReceive);
            this.defaultGroupBox1.Controls.Add(this.btnChequePayment);
            this.defaultGroupBox1.Controls.Add(this.btnCash);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(-4, -2);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 491;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(753, 491);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.ColumnAutoResize = true;
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.gridEX1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.Location = new System.Drawing.Point(5, 81);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(744, 346);
            this.gridEX1.TabIndex = 2;
            this.gridEX1.Tag = "59008F33-33FF-A719-281E-52C053D1177F";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridEX1.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.gridEX1_RowDoubleClick);
            this.gridEX1.SelectionChanged += new System.EventHandler(this.gridEX1_SelectionChanged);
            this.gridEX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnShowEvidence);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 428);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(747, 60);
            this.fullStatusBar1.TabIndex = 0;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnUpdateArticle
            // 
            this.btnUpdateArticle.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdateArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdateArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateArticleWithIconButton;
            this.btnUpdateArticle.Enabled = false;
            this.btnUpdateArticle.IsTextLoaded = false;
            this.btnUpdateArticle.Location = new System.Drawing.Point(59, 82);
            this.btnUpdateArticle.Name = "btnUpdateArticle";
            this.btnUpdateArticle.Setting = null;
            this.btnUpdateArticle.ShirinkText = false;
            this.btnUpdateArticle.Size = new System.Drawing.Size(52, 44);
            this.btnUpdateArticle.TabIndex = 3;
            this.btnUpdateArticle.Text = "Custor2Button1";
            this.btnUpdateArticle.UseVisualStyleBackColor = false;
            this.btnUpdateArticle.Click += new System.EventHandler(this.btnUpdateArticle_Click);
            // 
            // btnDeleteArticle
            // 
            this.btnDeleteArticle.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteArticleWithIconButton;
            this.btnDeleteArticle.Enabled = false;
            this.btnDeleteArticle.IsTextLoaded = false;
            this.btnDeleteArticle.Location = new System.Drawing.Point(5, 82);
            this.btnDeleteArticle.Name = "btnDeleteArticle";
            this.btnDeleteArticle.Setting = null;
            this.btnDeleteArticle.ShirinkText = false;
            this.btnDeleteArticle.Size = new System.Drawing.Size(52, 44);
            this.btnDeleteArticle.TabIndex = 3;
            this.btnDeleteArticle.Text = "Custor2Button1";
            this.btnDeleteArticle.UseVisualStyleBackColor = false;
            this.btnDeleteArticle.Click += new System.EventHandler(this.btnDeleteArticle_Click);
            // 
            // btnChequeReceive
            // 
            this.btnChequeReceive.Location = new System.Drawing.Point(154, 23);
            this.btnChequeReceive.Name = "btnChequeReceive";
            this.btnChequeReceive.Office2007ColorScheme = Janus.Windows.UI.Office2007ColorScheme.Black;
            this.btnChequeReceive.Size = new System.Drawing.Size(187, 34);
            this.btnChequeReceive.TabIndex = 1;
            this.btnChequeReceive.Text = TreasuryWords.FrmChargeFund_VagozariAsnadeDaryaftani;
            this.btnChequeReceive.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btnChequeReceive.Click += new System.EventHandler(this.btnChequeReceive_Click);
            // 
            // btnChequePayment
            // 
            this.btnChequePayment.Location = new System.Drawing.Point(347, 23);
            this.btnChequePayment.Name = "btnChequePayment";
            this.btnChequePayment.Office2007ColorScheme = Janus.Windows.UI.Office2007ColorScheme.Black;
            this.btnChequePayment.Size = new System.Drawing.Size(187, 34);
            this.btnChequePayment.TabIndex = 1;
            this.btnChequePayment.Text = TreasuryWords.FrmChargeFund_ChequePayment;
            this.btnChequePayment.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btnChequePayment.Click += new System.EventHandler(this.btnChequePayment_Click);
            // 
            // btnCash
            // 
            this.btnCash.Location = new System.Drawing.Point(540, 23);
            this.btnCash.Name = "btnCash";
            this.btnCash.Office2007ColorScheme = Janus.Windows.UI.Office2007ColorScheme.Black;
            this.btnCash.Size = new System.Drawing.Size(187, 34);
            this.btnCash.TabIndex = 1;
            this.btnCash.Text = TreasuryWords.FrmChargeFund_Cash;
            this.btnCash.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btnCash.Click += new System.EventHandler(this.btnCash_Click);
            // 
            // btnShowEvidence
            // 
            this.btnShowEvidence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowEvidence.BackColor = System.Drawing.Color.Transparent;
            this.btnShowEvidence.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowEvidence.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowEvidence.IsTextLoaded = false;
            this.btnShowEvidence.Location = new System.Drawing.Point(518, 21);
            this.btnShowEvidence.Name = "btnShowEvidence";
            this.btnShowEvidence.Setting = null;
            this.btnShowEvidence.ShirinkText = false;
            this.btnShowEvidence.Size = new System.Drawing.Size(100, 32);
            this.btnShowEvidence.TabIndex = 1;
            this.btnShowEvidence.Text = TreasuryWords.FrmChargeFund_ShowEvidence;
            this.btnShowEvidence.UseVisualStyleBackColor = false;
            this.btnShowEvidence.Click += new System.EventHandler(this.btnShowEvidence_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(624, 21);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 1;
            this.btnInsert.Text = "Custor2Button1";
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(8, 21);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Custor2Button1";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmChargeFund
            // 
            this.AcceptButton = this.btnInsert;
            this.ActiveGridForm = this.gridEX1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(746, 487);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.btnCash;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmChargeFund";
            this.Text = TreasuryWords.FrmChargeFund_ChargeFund;
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region A
        private void btnShowEvidence_Click(object sender, EventArgs e)
        {
            // Acts on the current grid row and does nothing when no record row is current.
            GridInfoChargeFund item = GetItem();
            if (item != null)
            {
                try
                {
                    if (item.TbChequePayment != null)
                    {
                        // Shows the operation linked to the paid cheque's first operation article,
                        // opened in equality mode.
                        new FrmChequePaymentPaymentOperation(item.TbChequePayment.tblChequePaymentsOperationArticles.First().tblChequePaymentsOperation, BLL.EnumList.ChequePaymentOpeartion.EqualityOperation).ShowDialog(this);
                    }
                    else if (item.TbChequeReceive != null)
                    {
                        // For a received cheque, opens the operation linked to its first operation
                        // article.
                        new FrmQuickReceiveChequeOperationExAddOrEdit(item.TbChequeReceive.tblChequeReceivedOperationArticles.FirstOrDefault().tblChequeReceivedOperation).ShowDialog(this);
                    }
                                        else
                    {
                        // Rows with neither cheque are treated as cash and open the cash payment
                        // of the current fund operation; any exception in these lookups, such as
                        // First() on a cheque without operation articles, is caught and nothing is
                        // shown.
                        new FrmInOutCash_Fast(this.CurrentFundOperation.tblCashPayment, true).ShowDialog(this);
                    }
                }
                catch { }
            }
        }
        #endregion
    }
}
