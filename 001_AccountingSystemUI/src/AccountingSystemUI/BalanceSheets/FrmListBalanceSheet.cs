/*
 * Shows every balance sheet in a grid, either for browsing or, in select mode, for picking one
 * that the caller reads from SelectedItem after the form closes. FillGrid loads all records
 * through BalanceSheet.SelectAll and projects them into BalanceSheetDisplay rows. It runs again
 * after each new, edit or delete so the grid matches the stored data. Edit, delete, view and
 * select act on the grid's current row and do nothing when there is none. The region near the end
 * supplies the form name, column customizing, Excel export and one quick-print entry for the
 * interfaces the class implements.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL.BalanceSheet;
using BLL.LINQ;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.Controls;
using BLL.EnumList;

namespace AccountingSystemUI.BalanceSheets
{
    public class FrmListBalanceSheet : BaseDialog, IExcludeOperation, IExportToExcel, IExtendedOperationBase, IQuickPrint, ICustomizeColumns
    {
        /// <summary>
        /// The constructor copies this fixed identifier into ID on every instance.
        /// </summary>
        public static Guid id = new Guid("25933CF5-2570-4DEE-B106-2A8B39517703");
        public static Icon icon = Resource.Properties.Resources.ic_BalanceSheet_add;
        /// <summary>
        /// Decides whether the Select button is shown, which caption the form gets and what a row
        /// double-click does.
        /// </summary>
        private readonly bool _isSelectMode;

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnUpdate;
        private CustomButton btnNew;
        private CustomButton btnView;
        private CustomButton btnSelect;
        private Janus.Windows.GridEX.GridEX grdCostAndBenefitList;
        private SearchTextBox searchTextBox1;
        private System.ComponentModel.IContainer components = null;

        public FrmListBalanceSheet(bool isSelectMode = false)
        {
            _isSelectMode = isSelectMode;
            ID = id;
            // Must run before SetControlsText and the grid setup, because those touch controls
            // that this call creates.
            InitializeComponent();
            SetControlsText();
            Icon = icon;
            ActiveGridForm = grdCostAndBenefitList;
            grdCostAndBenefitList.InitGrid();
        }

        /// <summary>
        /// Stays null unless btnSelect_Click ran, and is also null when no record matched the
        /// selected row's Id.
        /// </summary>
        public tblBalanceSheet SelectedItem { get; private set; }

        private void SetControlsText()
        {

            btnCancel.Text = AccountingWords.FrmListBalanceSheet_Cancel;
            btnSelect.Text = AccountingWords.FrmListBalanceSheet_Choose;
            btnView.Text = AccountingWords.FrmListBalanceSheet_SeeingReport;
            btnDelete.Text = AccountingWords.FrmListBalanceSheet_Delete;
            btnUpdate.Text = AccountingWords.FrmListBalanceSheet_Edit;
            btnNew.Text = AccountingWords.FrmListBalanceSheet_New;
            Text = AccountingWords.FrmListBalanceSheet_ListeTaraznameHa;
        }
        private void FrmListBalanceSheet_Load(object sender, EventArgs e)
        {
            btnSelect.Visible = _isSelectMode;
            if (_isSelectMode) Text = AccountingWords.FrmListBalanceSheet_EntekhabeSoldalinName;
            FillGrid();
        }

        private void FillGrid()
        {
            var result = BalanceSheet.SelectAll().ToList();
            // In these two versions only one balance sheet may exist: with 0 records New is
            // enabled, with 1 or more it is disabled. Because FillGrid runs again after a delete,
            // removing the last record enables New again.
            if (CommonMethods.VersionOfQuasazo == VersionOfQuasazo.GalroNo||CommonMethods.VersionOfQuasazo==VersionOfQuasazo.SOLDAFEN)
            {
                btnNew.Enabled = result.Count < 1;
            }
            // The handlers read Id back from these display rows, so Id must stay in the
            // projection.
            grdCostAndBenefitList.DataSource = result.Select(p => new BalanceSheetDisplay
            {
                Id = p.ID,
                Name = p.Name,
                FromDate = p.FromDate,
                ToDate = p.ToDate,
                FromNumber = p.FromNumber,
                ToNumber = p.ToNumber
            }).ToList();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks, so the grid reloads after the editor closes, whether the user
            // saved or cancelled.
            new FrmBalanceSheetInsertAndUpdate(false).ShowDialog(this);
            FillGrid();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Returns quietly when no row is current or the row is not a BalanceSheetDisplay.
            if (!(grdCostAndBenefitList.CurrentRow?.DataRow is BalanceSheetDisplay data)) return;
            new FrmBalanceSheetInsertAndUpdate(true, data).ShowDialog(this);
            FillGrid();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!(grdCostAndBenefitList.CurrentRow?.DataRow is BalanceSheetDisplay data)) return;
            // Any answer other than Yes cancels the delete.
            if (Messages.Show.Question(string.Format(MessageWords.WouldYouLikeToDelete, data.Name), AccountingWords.FrmListBalanceSheet_Delete, null) != Messages.MessagesType.Yes) return;
            // Messages.Show.Error reports the outcome of Delete. The grid reloads whatever that
            // outcome was.
            var result = Messages.Show.Error(BalanceSheet.Delete(data.Id), Messages.OperationType.Delete);
            FillGrid();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (!(grdCostAndBenefitList.CurrentRow?.DataRow is BalanceSheetDisplay sheet)) return;

            // Fetches the full entity by Id, because the display row holds only summary fields.
            // Returns if the record no longer exists.
            var item = BalanceSheet.SingleOrDefault(p => p.ID == sheet.Id);
            if (item == null) return;
            // Opened modeless, so the list stays usable while the report is open.
            new FrmNewBalanceSheet(item).Show();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void grdBalanceSheetList_RowDoubleClick(object sender, Janus.Windows.GridEX.RowActionEventArgs e)
        {
            // In select mode a double-click picks the row; otherwise it opens the report view.
            if (_isSelectMode) btnSelect_Click(null, EventArgs.Empty);
            else btnView_Click(null, EventArgs.Empty);
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (!(grdCostAndBenefitList.CurrentRow?.DataRow is BalanceSheetDisplay currentRowData)) return;
            // If the record has vanished, SelectedItem becomes null and the form still closes.
            SelectedItem = BalanceSheet.SingleOrDefault(p => p.ID == currentRowData.Id);
            Close();
        }


        #region زیرساخت های فرم

        public string FormName
        {
            get { return Text; }
        }
        public string CustomizeColumnsName
        {
            get
            {
                return PublicWord.CustomizeColumnTitle + FormName;
            }
        }
        public void CustomizeColumns()
        {
            grdCostAndBenefitList.CustomizeColumnsShowDialog(this);
        }

        public string ExportToExcelName
        {
            get { return String.Format(PublicWord.SendToExcelTitle, FormName); }
        }
        public void ExportToExcel()
        {
            grdCostAndBenefitList.ExportToExcel(this);
        }

        public int SubQuickPrintCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Index 0 is the only valid one, which matches SubQuickPrintCount returning 1; any other
        /// index throws.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FastReportTitle + FormName;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                // The current financial year's name is passed along with the title built from the
                // form caption.
                grdCostAndBenefitList.QuickPrint(PublicWord.FastReportTitle + FormName, CommonMethods.CurrentFinancialYear.Name);
                return;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        #endregion زیرساخت های فرم

        /// <summary>
        /// Releases designer-created components before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmListBalanceSheet));
            var grdCostAndBenefitList_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            grdCostAndBenefitList = new Janus.Windows.GridEX.GridEX();
            defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            searchTextBox1 = new SearchTextBox();
            toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnCancel = new CustomButton();
            btnSelect = new CustomButton();
            btnView = new CustomButton();
            btnDelete = new CustomButton();
            btnUpdate = new CustomButton();
            btnNew = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)defaultGroupBox1).BeginInit();
            defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdCostAndBenefitList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)defaultPanel1).BeginInit();
            defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.Appearance.BackColor = Color.Transparent;
            defaultGroupBox1.Appearance.Options.UseBackColor = true;
            defaultGroupBox1.Controls.Add(grdCostAndBenefitList);
            defaultGroupBox1.Controls.Add(defaultPanel1);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Dock = DockStyle.Fill;
            defaultGroupBox1.Location = new Point(0, 0);
            defaultGroupBox1.Name = nameof(defaultGroupBox1);
            defaultGroupBox1.RealHeight = 553;
            defaultGroupBox1.ShowBorder = false;
            defaultGroupBox1.ShowCaption = false;
            defaultGroupBox1.Size = new Size(823, 553);
            defaultGroupBox1.TabIndex = 0;
            // 
            // grdCostAndBenefitList
            // 
            grdCostAndBenefitList.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            grdCostAndBenefitList.AlternatingColors = true;
            grdCostAndBenefitList.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            grdCostAndBenefitList.BuiltInTextsData = resources.GetString("grdCostAndBenefitList.BuiltInTextsData");
            grdCostAndBenefitList.ColumnAutoResize = true;
            grdCostAndBenefitList.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdCostAndBenefitList_DesignTimeLayout.LayoutString = resources.GetString("grdCostAndBenefitList_DesignTimeLayout.LayoutString");
            grdCostAndBenefitList.DesignTimeLayout = grdCostAndBenefitList_DesignTimeLayout;
            grdCostAndBenefitList.Dock = DockStyle.Fill;
            grdCostAndBenefitList.DynamicFiltering = true;
            grdCostAndBenefitList.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            grdCostAndBenefitList.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            grdCostAndBenefitList.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            grdCostAndBenefitList.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            grdCostAndBenefitList.Font = new Font(Font.FontFamily, 11.25F, FontStyle.Bold);
            grdCostAndBenefitList.GroupByBoxVisible = false;
            grdCostAndBenefitList.HeaderFormatStyle.ForeColor = Color.Black;
            grdCostAndBenefitList.Location = new Point(2, 2);
            grdCostAndBenefitList.Name = nameof(grdCostAndBenefitList);
            grdCostAndBenefitList.Office2007CustomColor = Color.Yellow;
            grdCostAndBenefitList.RecordNavigator = true;
            grdCostAndBenefitList.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            grdCostAndBenefitList.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            grdCostAndBenefitList.Size = new Size(819, 438);
            grdCostAndBenefitList.TabIndex = 2;
            grdCostAndBenefitList.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            grdCostAndBenefitList.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            grdCostAndBenefitList.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(grdBalanceSheetList_RowDoubleClick);
            // 
            // defaultPanel1
            // 
            defaultPanel1.Controls.Add(searchTextBox1);
            defaultPanel1.Controls.Add(toolBar1);
            defaultPanel1.Dock = DockStyle.Bottom;
            defaultPanel1.Location = new Point(2, 440);
            defaultPanel1.Name = nameof(defaultPanel1);
            defaultPanel1.Size = new Size(819, 51);
            defaultPanel1.TabIndex = 1;
            // 
            // searchTextBox1
            // 
            searchTextBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            searchTextBox1.Grid = grdCostAndBenefitList;
            searchTextBox1.InfoTipFont = new Font(Font.FontFamily, 11F, FontStyle.Bold);
            searchTextBox1.IsActive = true;
            searchTextBox1.Location = new Point(507, 7);
            searchTextBox1.Name = nameof(searchTextBox1);
            searchTextBox1.Size = new Size(310, 21);
            searchTextBox1.TabIndex = 35;
            searchTextBox1.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            searchTextBox1.UseTouchPanel = false;
            // 
            // toolBar1
            // 
            toolBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            toolBar1.BackColor = Color.Transparent;
            toolBar1.Location = new Point(-3, 6);
            toolBar1.Margin = new Padding(172, 430, 172, 430);
            toolBar1.MinimumSize = new Size(0, 40);
            toolBar1.Name = nameof(toolBar1);
            toolBar1.RightToLeft = RightToLeft.Yes;
            toolBar1.Size = new Size(505, 40);
            toolBar1.TabIndex = 34;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnSelect);
            fullStatusBar1.Controls.Add(btnView);
            fullStatusBar1.Controls.Add(btnDelete);
            fullStatusBar1.Controls.Add(btnUpdate);
            fullStatusBar1.Controls.Add(btnNew);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new Point(2, 491);
            fullStatusBar1.Name = nameof(fullStatusBar1);
            fullStatusBar1.Size = new Size(819, 60);
            fullStatusBar1.TabIndex = 1;
            // 
            // btnCancel
            // 
            btnCancel.BaseColor = Color.Empty;
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = Color.Empty;
            btnCancel.HighlightColor = Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new Point(12, 16);
            btnCancel.Name = nameof(btnCancel);
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 3;
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnSelect
            // 
            btnSelect.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSelect.BaseColor = Color.Empty;
            btnSelect.ButtonColor = Color.FromArgb(3, 66, 108);
            btnSelect.ButtonStyle2 = ButtonStyle.SelectButton;
            btnSelect.CornerRadius = 0;
            btnSelect.GlowColor = Color.Empty;
            btnSelect.HighlightColor = Color.Empty;
            btnSelect.InheriteColorFromForm = false;
            btnSelect.IsCenter = false;
            btnSelect.IsTextLoaded = true;
            btnSelect.Location = new Point(283, 16);
            btnSelect.Name = nameof(btnSelect);
            btnSelect.Setting = null;
            btnSelect.ShirinkText = false;
            btnSelect.Size = new Size(100, 32);
            btnSelect.TabIndex = 2;
            btnSelect.ToolTipCustomText = null;
            btnSelect.UseVisualStyleBackColor = false;
            btnSelect.Click += new EventHandler(btnSelect_Click);
            // 
            // btnView
            // 
            btnView.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnView.BaseColor = Color.Empty;
            btnView.ButtonColor = Color.FromArgb(3, 66, 108);
            btnView.ButtonStyle2 = ButtonStyle.OKButton;
            btnView.CornerRadius = 0;
            btnView.GlowColor = Color.Empty;
            btnView.HighlightColor = Color.Empty;
            btnView.InheriteColorFromForm = false;
            btnView.IsCenter = false;
            btnView.IsTextLoaded = false;
            btnView.Location = new Point(389, 16);
            btnView.Name = nameof(btnView);
            btnView.Setting = null;
            btnView.ShirinkText = false;
            btnView.Size = new Size(100, 32);
            btnView.TabIndex = 2;
            btnView.ToolTipCustomText = null;
            btnView.UseVisualStyleBackColor = false;
            btnView.Click += new EventHandler(btnView_Click);
            // 
            // btnDelete
            // 
            btnDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnDelete.BaseColor = Color.Empty;
            btnDelete.ButtonColor = Color.FromArgb(3, 66, 108);
            btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            btnDelete.CornerRadius = 0;
            btnDelete.GlowColor = Color.Empty;
            btnDelete.HighlightColor = Color.Empty;
            btnDelete.InheriteColorFromForm = false;
            btnDelete.IsCenter = false;
            btnDelete.IsTextLoaded = true;
            btnDelete.Location = new Point(495, 16);
            btnDelete.Name = nameof(btnDelete);
            btnDelete.Setting = null;
            btnDelete.ShirinkText = false;
            btnDelete.Size = new Size(100, 32);
            btnDelete.TabIndex = 2;
            btnDelete.ToolTipCustomText = null;
            btnDelete.UseVisualStyleBackColor = false;
            btnDelete.Click += new EventHandler(btnDelete_Click);
            // 
            // btnUpdate
            // 
            btnUpdate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnUpdate.BaseColor = Color.Empty;
            btnUpdate.ButtonColor = Color.FromArgb(3, 66, 108);
            btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            btnUpdate.CornerRadius = 0;
            btnUpdate.GlowColor = Color.Empty;
            btnUpdate.HighlightColor = Color.Empty;
            btnUpdate.InheriteColorFromForm = false;
            btnUpdate.IsCenter = false;
            btnUpdate.IsTextLoaded = true;
            btnUpdate.Location = new Point(601, 16);
            btnUpdate.Name = nameof(btnUpdate);
            btnUpdate.Setting = null;
            btnUpdate.ShirinkText = false;
            btnUpdate.Size = new Size(100, 32);
            btnUpdate.TabIndex = 1;
            btnUpdate.ToolTipCustomText = null;
            btnUpdate.UseVisualStyleBackColor = false;
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            // 
            // btnNew
            // 
            btnNew.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnNew.BaseColor = Color.Empty;
            btnNew.ButtonColor = Color.FromArgb(3, 66, 108);
            btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            btnNew.CornerRadius = 0;
            btnNew.GlowColor = Color.Empty;
            btnNew.HighlightColor = Color.Empty;
            btnNew.InheriteColorFromForm = false;
            btnNew.IsCenter = false;
            btnNew.IsTextLoaded = true;
            btnNew.Location = new Point(707, 16);
            btnNew.Name = nameof(btnNew);
            btnNew.Setting = null;
            btnNew.ShirinkText = false;
            btnNew.Size = new Size(100, 32);
            btnNew.TabIndex = 0;
            btnNew.ToolTipCustomText = null;
            btnNew.UseVisualStyleBackColor = false;
            btnNew.Click += new EventHandler(btnNew_Click);
            // 
            // FrmListBalanceSheet
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(11F, 26F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(823, 553);
            Controls.Add(defaultGroupBox1);
            Name = nameof(FrmListBalanceSheet);
            Load += new EventHandler(FrmListBalanceSheet_Load);
            ((System.ComponentModel.ISupportInitialize)defaultGroupBox1).EndInit();
            defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdCostAndBenefitList).EndInit();
            ((System.ComponentModel.ISupportInitialize)defaultPanel1).EndInit();
            defaultPanel1.ResumeLayout(false);
            defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
