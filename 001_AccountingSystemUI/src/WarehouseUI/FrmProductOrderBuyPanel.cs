/*
 * Shows a list of purchase order records, supplied by the caller, in a grid so the user can pick
 * one, and can open a detail form for the highlighted record. The constructor wraps each record in
 * a MyGridInfo row. OnActivated binds those rows to the grid each time the form becomes active,
 * then moves to the stored selection if one was set. Closing is cancelled and turned into Hide, so
 * the instance and its state outlive each showing. Enter, double-click and the select button all
 * go through btnSelect_Click.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace WarehouseUI
{
    public class FrmProductOrderBuyPanel : BaseDialog, IExcludeOperation
    {
        #region Private Fields

        private readonly List<MyGridInfo> showingItems = new List<MyGridInfo>();
        /// <summary>
        /// Changed only by the SelectedProductOrderBuy setter; OnActivated reads it to decide
        /// whether to search the grid for the stored record.
        /// </summary>
        private bool selectProductOrder;
        private BLL.LINQ.tblProductOrderBuy _selectedProductOrderBuy;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private SearchTextBox txtSearch;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSelect;
        private CustomButton btnCancel;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private CustomButton btnShowEvidence;
        private System.ComponentModel.IContainer components = null;

        #endregion Private Fields

        #region Public Fields

        /// <summary>
        /// Fixed identifier that the constructor assigns to the base dialog's ID.
        /// </summary>
        public static Guid id = new Guid("00000027-8744-0000-0066-99F099E08301");

        #endregion Public Fields

        #region Public Constructors

        public FrmProductOrderBuyPanel(List<BLL.LINQ.tblProductOrderBuy> inp) {
            ID = id;
            InitializeComponent();
            Text = "پیش فاکتور خرید کالا";
            gridEX1.InitGrid(false);
            // Replaces the list created by the field initializer; a null inp throws here because
            // Select rejects a null source.
            showingItems = inp.Select(T => new MyGridInfo(T)).ToList();
            ExceptEqualEnterAndTab.Add(gridEX1);
            btnShowEvidence.Enabled = true;
        }

        #endregion Public Constructors

        #region Public Properties

        public bool IsSelected { get; set; }

        public BLL.LINQ.tblProductOrderBuy SelectedProductOrderBuy {
            get {
                return _selectedProductOrderBuy;
            }
            set {
                _selectedProductOrderBuy = value;
                selectProductOrder = _selectedProductOrderBuy != null;
            }
        }

        #endregion Public Properties

        #region Private Methods

        private void gridEX1_SelectionChanged(object sender, EventArgs e) {
            // With no data row, the chosen entity is cleared and the button is disabled.
            if (gridEX1.CurrentRow == null || gridEX1.CurrentRow.DataRow == null) {
                SelectedProductOrderBuy = null;
                btnShowEvidence.Enabled = false;
                return;
            }

            // Writes the backing field directly, so selectProductOrder keeps its previous value;
            // only the null branch above goes through the setter and clears the flag.
            _selectedProductOrderBuy = (gridEX1.CurrentRow.DataRow as MyGridInfo).tb;
            btnShowEvidence.Enabled = true;
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            Close();
        }

        private void btnSelect_Click(object sender, EventArgs e) {
            IsSelected = true;
            // Hides rather than closes, so the caller can still read IsSelected and
            // SelectedProductOrderBuy; this class never sets IsSelected back to false.
            Hide();
        }

        private void gridEX1_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                btnSelect.PerformClick();
            }
        }

        private void gridEX1_RowDoubleClick(object sender, Janus.Windows.GridEX.RowActionEventArgs e) {
            btnSelect.PerformClick();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e) {
            // Every close request, including btnCancel's Close call, is cancelled and becomes a
            // hide, so the same instance can be shown again with its data.
            e.Cancel = true;
            base.OnClosing(e);
            Hide();
        }

        protected override void OnActivated(EventArgs e) {
            base.OnActivated(e);
            // Rebinding runs on every activation, including when focus comes back after the
            // FrmOrderBuy dialog; any exception from Refetch is swallowed.
            gridEX1.DataSource = showingItems;
            try {
                gridEX1.Refetch();
            }
            catch {

            }
            // Linear scan by ID; the first matching row becomes current, and if none matches the
            // grid keeps its own position.
            if (selectProductOrder) {
                var rows = gridEX1.GetDataRows();
                foreach (var row in rows.Where(q => q.DataRow != null)) {
                    if ((row.DataRow as MyGridInfo).tb.ID == SelectedProductOrderBuy.ID) {
                        gridEX1.Row = row.Position;
                        break;
                    }
                }
            }
        }

        private MyGridInfo GetItem() {
            // Group, total and filter rows return null, so only real records reach FrmOrderBuy.
            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record) {
                return (gridEX1.CurrentRow.DataRow as MyGridInfo);
            }
            return null;
        }

        private void btnShowEvidence_Click(object sender, EventArgs e) {
            if (GetItem() == null) {
                return;
            }
            // Opens the detail form modally with this dialog as owner, so activation and rebinding
            // follow when it closes.
            var result = new FrmOrderBuy(GetItem().tb).ShowDialog(this);
        }

        #endregion Private Methods

        #region Designer

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductOrderBuyPanel));
            var gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            gridEX1 = new Janus.Windows.GridEX.GridEX();
            txtSearch = new SearchTextBox();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnShowEvidence = new CustomButton();
            btnSelect = new CustomButton();
            btnCancel = new CustomButton();
            defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridEX1).BeginInit();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            defaultGroupBox1.Controls.Add(gridEX1);
            defaultGroupBox1.Controls.Add(txtSearch);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Dock = DockStyle.Fill;
            defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 531;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.Size = new System.Drawing.Size(849, 531);
            defaultGroupBox1.TabIndex = 0;
            // 
            // gridEX1
            // 
            gridEX1.AlternatingColors = true;
            gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            gridEX1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            gridEX1.ColumnAutoResize = true;
            gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            gridEX1.DynamicFiltering = true;
            gridEX1.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            gridEX1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            gridEX1.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Bold);
            gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            gridEX1.Location = new System.Drawing.Point(3, 4);
            gridEX1.Name = "gridEX1";
            gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            gridEX1.RecordNavigator = true;
            gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            gridEX1.Size = new System.Drawing.Size(842, 432);
            gridEX1.TabIndex = 0;
            gridEX1.Tag = "FrmProductOrderBuyPanel_gridEX1";
            gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            gridEX1.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(gridEX1_RowDoubleClick);
            gridEX1.SelectionChanged += new EventHandler(gridEX1_SelectionChanged);
            gridEX1.KeyDown += new KeyEventHandler(gridEX1_KeyDown);
            // 
            // txtSearch
            // 
            txtSearch.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtSearch.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            txtSearch.Grid = gridEX1;
            txtSearch.InfoTipFont = new System.Drawing.Font("Tahoma", 11f, System.Drawing.FontStyle.Bold);
            txtSearch.Location = new System.Drawing.Point(4, 437);
            txtSearch.Name = "txtSearch";
            txtSearch.Size = new System.Drawing.Size(839, 31);
            txtSearch.TabIndex = 4;
            txtSearch.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.Controls.Add(btnShowEvidence);
            fullStatusBar1.Controls.Add(btnSelect);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Location = new System.Drawing.Point(4, 469);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(840, 60);
            fullStatusBar1.TabIndex = 1;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnShowEvidence
            // 
            btnShowEvidence.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnShowEvidence.BackColor = System.Drawing.Color.Transparent;
            btnShowEvidence.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnShowEvidence.ButtonStyle2 = ButtonStyle.OKButton;
            btnShowEvidence.DialogResult = DialogResult.OK;
            btnShowEvidence.Enabled = false;
            btnShowEvidence.Location = new System.Drawing.Point(624, 19);
            btnShowEvidence.Name = "btnShowEvidence";
            btnShowEvidence.Setting = null;
            btnShowEvidence.Size = new System.Drawing.Size(100, 32);
            btnShowEvidence.TabIndex = 2;
            btnShowEvidence.Text = "نمایش";
            btnShowEvidence.UseVisualStyleBackColor = false;
            btnShowEvidence.Click += new EventHandler(btnShowEvidence_Click);
            // 
            // btnSelect
            // 
            btnSelect.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSelect.BackColor = System.Drawing.Color.Transparent;
            btnSelect.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSelect.ButtonStyle2 = ButtonStyle.SelectButton;
            btnSelect.DialogResult = DialogResult.OK;
            btnSelect.Location = new System.Drawing.Point(730, 19);
            btnSelect.Name = "btnSelect";
            btnSelect.Setting = null;
            btnSelect.Size = new System.Drawing.Size(100, 32);
            btnSelect.TabIndex = 0;
            btnSelect.Text = "انتخاب";
            btnSelect.UseVisualStyleBackColor = false;
            btnSelect.Click += new EventHandler(btnSelect_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BackColor = System.Drawing.Color.Transparent;
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(10, 19);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "انصراف";
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // FrmProductOrderBuyPanel
            // 
            IsEqualEnterAndTab = false;
            ActiveGridForm = gridEX1;
            AutoScaleDimensions = new System.Drawing.SizeF(10f, 24f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(849, 531);
            Controls.Add(defaultGroupBox1);
            FirstButton = btnSelect;
            FullStatusBar = fullStatusBar1;
            Location = new System.Drawing.Point(0, 0);
            Name = "FrmProductOrderBuyPanel";
            Text = "پیش فاکتور خرید کالا";
            defaultGroupBox1.ResumeLayout(false);
            defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridEX1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion Designer

        #region MyInfo

        /// <summary>
        /// Row adapter for the grid, exposing the record as tb plus display strings for its date
        /// and total.
        /// </summary>
        private class MyGridInfo {
            #region Public Constructors

            public MyGridInfo(BLL.LINQ.tblProductOrderBuy inp) {
                tb = inp;
            }

            #endregion Public Constructors

            #region Public Properties

            public BLL.LINQ.tblProductOrderBuy tb { get; set; }

            public string OrderBuyDate {
                get {
                    // The date is held as an Int32 and converted to text by DateTimeUtil.
                    return DateTimeUtil.GetDateFromInt32(tb.OrderBuyDate);
                }
            }

            public string Sum_TotalStimate {
                get {
                    // The number is turned into text first, then formatted by the ToCurency string
                    // extension.
                    return tb.Sum_TotalStimate.ToString().ToCurency();
                }
            }

            #endregion Public Properties
        }
        #endregion MyInfo
    }
}
