/*
 * A dialog that lists sale marketing records in a DevExpress grid, lets the user pick one or
 * several of them, and can add, edit and delete records. The constructor sets the show mode, and
 * the ShowMode setter configures the grid, the multi-select manager and the select button to
 * match. OnLoad fills the grid, either from a list the caller supplies or from BLL.SaleMarketing
 * for the current financial year, and then restores any checks passed in. The add and edit dialogs
 * report back through callbacks that change the same list the grid is bound to and then refresh
 * the view. The select button stores the chosen record or records according to the mode and closes
 * the form with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALRIBEX.DevComponent;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using BLL;
using RALRIBEX.Windows.Forms;
using BLL.LINQ;
using System.Data.Linq.SqlClient;
using System.Linq.Expressions;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using static AccountingSystemUI.Messages.Show;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using AccountingUserControl.DevControls.DevGrid;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using System.Data.Linq.SqlClient;
using RALRIBEX.Windows.Forms;
using DevExpress.Export;
using EnumList = BLL.EnumList;

namespace SaleUI
{
    /// <summary>
    /// Besides the list itself, the form supplies print, quick-print, full-screen and Excel-export
    /// entries, and all of them work on hGrid1.
    /// </summary>
    public class FrmMarketing : BaseDialog, IFullScreenable, IExtendedOperationBase, IQuickPrint, IShortcutKeyInfo, IExportToExcel
    {
        readonly bool flagUseSelectButton = true;

        EnumList.ShowFormPanelMode _showMode;

        /// <summary>
        /// حالت های نمایش فرم
        /// </summary>
        EnumList.ShowFormPanelMode ShowMode
        { get { return _showMode; }set { _showMode = value; 
                // The setter runs CommonMethods.SetStateOfGridTree on every assignment, so hGrid1,
                // _multiSelectManager and btnSelect must already exist; this is why the
                // constructor assigns ShowMode last.
                CommonMethods.SetStateOfGridTree(hGrid1, _multiSelectManager, value, btnSelect); 
            } }

        void SetControlsText()
        {
            Text = BuyWords.FrmMarketing_SelectAMarketer;
        }

        #region Methods + Functions

        /// <summary>
        /// منبع داده درگرید
        /// </summary>
        List<GridMarketingInfo> dataSource = null;

        /// <summary>
        /// مدیریت گرید چند انتخابی
        /// </summary>
        GridMultiSelectManager _multiSelectManager;

        /// <summary>
        /// Both branches wrap each tblSaleMarketing in a GridMarketingInfo. The same list object is
        /// then held by dataSource and by hGrid1.DataSource, so an Add or Remove through either
        /// reference shows up once the view calls RefreshData.
        /// </summary>
        void LoadDataIntoGrid()
        {
            if (flagUseListForShowing)
            {
                dataSource = ListForShowing.Select(T => new GridMarketingInfo(T)).ToList();
            }
            else
            {
                dataSource = BLL.SaleMarketing.Select(CommonMethods.CurrentFinancialYear).Select(T => new GridMarketingInfo(T)).ToList();
            }
            // This keeps the grid bound to a real list, which AddGridDataSource and
            // UpdateGridDataSource cast and change in place.
            if (dataSource == null)
                dataSource = new List<GridMarketingInfo>();
            hGrid1.DataSource = dataSource;
        }
        protected override void OnLoad(EventArgs e)
        {
            // The grid is loaded here and not in the constructor, because the second constructor
            // sets the list fields only after the chained constructor has returned.
            base.OnLoad(e);
            LoadDataIntoGrid();

            if (flagCheckedItems)
            {
                // Rows are matched by the ID of the wrapped entity. For example, if
                // ListCheckedItem holds records with IDs A and C, and the grid shows A, B and C,
                // then A and C are checked and B is explicitly unchecked.
                List<Guid> checkedItems = ListCheckedItem.Select(q => q.ID).ToList();
                foreach (var row in hGrid1.DataSource as List<GridMarketingInfo>)
                {
                    if (checkedItems.Contains(row.tblSaleMarketing.ID))
                        _multiSelectManager.SelectRowByValue("ID", row.ID, true);
                    else
                        _multiSelectManager.SelectRowByValue("ID", row.ID, false);
                }
            }
        }
        #endregion

        #region Events

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The callback adds whatever record the modify dialog reports to the bound list.
            FrmMarketerModify f = new FrmMarketerModify((s1) => AddGridDataSource(s1));
            var r = f.ShowDialog(this);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            // The dialog gets the focused record and a callback that replaces the matching grid
            // entry by ID.
            FrmMarketerModify f = new FrmMarketerModify(CurrentRowItem.tblSaleMarketing, (setedMarketing) => UpdateGridDataSource(setedMarketing));
            f.ShowDialog(this);
        }

        GridMarketingInfo CurrentRowItem
        {
            // This is null when no row is focused or when the focused row is not a
            // GridMarketingInfo; the handlers return early in that case.
            get => gridView1.GetFocusedRow() as GridMarketingInfo;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            if (AccountingSystemUI.Messages.Show.DeleteQuestion(AccountingSystemUI.ResourceLanguages.BuyWords.FrmMarketing_Marketer) == AccountingSystemUI.Messages.MessagesType.Yes)
            {
                // The row leaves the grid only after the user confirms and the delete result
                // produces no message (NoMessages). Otherwise the list stays as it is.
                if (AccountingSystemUI.Messages.Show.Error(BLL.SaleMarketing.Delete(CurrentRowItem.tblSaleMarketing, CommonMethods.CurrentFinancialYear), AccountingSystemUI.Messages.OperationType.Delete) == AccountingSystemUI.Messages.MessagesType.NoMessages)
                {
                    dataSource.Remove(CurrentRowItem);
                    gridView1.RefreshData();
                }
            }
        }

        private void gridView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            bool FlagEnable;
            if (CurrentRowItem == null)
                btnEdit.Enabled = btnDelete.Enabled = FlagEnable = false;
            else
            {
                // Edit and delete are enabled only while a row has focus.
                btnEdit.Enabled = btnDelete.Enabled = FlagEnable = true;
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs ea = e as DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                // The row under the mouse is focused first, so the edit or select that follows
                // acts on the clicked row and not on the one focused before.
                gridView1.FocusedRowHandle = info.RowHandle;
                if (ShowMode == EnumList.ShowFormPanelMode.Modify)
                    btnEdit.PerformClick();
                else
                {
                    btnSelect.PerformClick();
                }
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter behaves like a double-click: it edits in Modify mode and selects in every
            // other mode.
            if (e.KeyCode == Keys.Return)
            {
                if (ShowMode == EnumList.ShowFormPanelMode.Modify)
                    btnEdit.PerformClick();
                else
                {
                    btnSelect.PerformClick();
                }
            }
        }
        #endregion

        List<tblSaleMarketing> GetCheckedItems()
        {
            List<tblSaleMarketing> lst = new List<tblSaleMarketing>();
            // This turns the rows checked in the multi-select manager back into their entities, in
            // the order GetSelectedRows returns them.
            var slctRow = _multiSelectManager.GetSelectedRows().Cast<GridMarketingInfo>().ToList();
            foreach (GridMarketingInfo item in slctRow)
            {
                lst.Add(item.tblSaleMarketing);
            }
            return lst;
        }

        public BLL.LINQ.tblSaleMarketing SelectedTblSaleMarketing { get; set; }

        /// <summary>
        /// These fields are set only by the three-argument constructor. With the one-argument
        /// constructor both flags stay false, so the data comes from the database and no rows are
        /// pre-checked.
        /// </summary>
        readonly bool flagUseListForShowing;
        readonly bool flagCheckedItems;
        readonly List<BLL.LINQ.tblSaleMarketing> ListForShowing;
        readonly List<BLL.LINQ.tblSaleMarketing> ListCheckedItem;

        public List<BLL.LINQ.tblSaleMarketing> SelectedTblSaleMarketings { get; set; }

        /// <summary>
        /// A count of zero means no full print entries are offered.
        /// </summary>
        public int SubPrintCount
        {
            get
            {
                return 0;
            }
        }

        public string GetSubPrintName(int i)
        {
            return AccountingSystemUI.PublicWord.ReportTitle + Text;
        }

        public void Print(int i)
        {

        }


        public int SubQuickPrintCount
        {
            get
            {
                // Only index 0 is valid for quick print. GetSubQuickName throws for any other
                // index, and QuickPrint does nothing for it.
                return 1;
            }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return AccountingSystemUI.PublicWord.FastReportTitle + Text;
            else
                throw new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                AccountingSystemUI.CommonMethods.QuickPrint(this.hGrid1, AccountingSystemUI.PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }

        public string ExportToExcelName
        {
            // SendToExcelTitle is used as a format string, and the form's caption fills its
            // placeholder.
            get { return string.Format(AccountingSystemUI.PublicWord.SendToExcelTitle, this.Text); }
        }

        public void ExportToExcel()
        {
            hGrid1.ExportToExcel();
        }

        public string GetShorcutKeysInfo()
        {
            return AccountingSystemUI.PublicWord.ShortcutKeyInfoTitle;
        }

        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                return AccountingSystemUI.PublicWord.FullScreenTitle + this.Name;
            }
            else
                throw new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Index 0 returns the grid itself for full-screen display; any other index throws.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return this.hGrid1;
            }
            else
                throw new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex);
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A focused row is required even in the multi-select modes, which read the checked
            // rows rather than the focused one.
            if (CurrentRowItem == null)
                return;
            switch (ShowMode)
            {
                // In Modify mode nothing is stored, but the form still closes with
                // DialogResult.OK.
                case EnumList.ShowFormPanelMode.Modify: break;
                case EnumList.ShowFormPanelMode.Select:
                    SelectedTblSaleMarketing = CurrentRowItem.tblSaleMarketing;
                    break;
                case EnumList.ShowFormPanelMode.View:
                    SelectedTblSaleMarketing = CurrentRowItem.tblSaleMarketing;
                    break;
                // MultiSelect and CheckAll both return every checked row, not just the focused
                // one.
                case EnumList.ShowFormPanelMode.MultiSelect:
                    SelectedTblSaleMarketings = GetCheckedItems();
                    break;
                case EnumList.ShowFormPanelMode.CheckAll:
                    SelectedTblSaleMarketings = GetCheckedItems();
                    break;
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }
        #region متدهای عمومی گرید بازاریاب
        /// <summary>
        /// این متد عمومی، رکورد مربوطه را به گرید واردمی کند. در واقع نیازمند اشاره گر فرم اصلی بود
        /// </summary>
        /// <param name="tblSaleMarketing"></param>
        public void AddGridDataSource(BLL.LINQ.tblSaleMarketing tblSaleMarketing)
        {
            (hGrid1.DataSource as List<GridMarketingInfo>).Add(new GridMarketingInfo(tblSaleMarketing));
            gridView1.RefreshData();
        }
        /// <summary>
        /// این متد عمومی، رکورد بازاریاب را در گرید بروزرسانی می کند. در واقع نیازمند اشاره گر فرم اصلی بود
        /// </summary>
        /// <param name="tblSaleMarketing"></param>
        public void UpdateGridDataSource(BLL.LINQ.tblSaleMarketing tblSaleMarketing)
        {
            // The record is found by ID. If no row matches, the grid is left unchanged.
            var collectionTblSaleMarketing = hGrid1.DataSource as List<GridMarketingInfo>;
            var updatedItem = collectionTblSaleMarketing.FirstOrDefault(p => p.tblSaleMarketing.ID == tblSaleMarketing.ID);
            if (updatedItem != null)
            {
                // Replacing the wrapped entity and then calling RefreshData makes the columns show
                // the edited values.
                updatedItem.tblSaleMarketing = tblSaleMarketing;
                gridView1.RefreshData();
            }
        }
        #endregion


        public FrmMarketing(EnumList.ShowFormPanelMode showMode) 
        {
            // The form's ID is set to the static id defined below.
            ID = id;
            InitializeComponent();
            SetControlsText();
            // The manager needs gridView1, which InitializeComponent creates, so this line must
            // come after it.
            _multiSelectManager = new GridMultiSelectManager(gridView1);
            ExceptEqualEnterAndTab.Add(this.hGrid1);
            ShowMode = showMode;
        }

        public FrmMarketing(EnumList.ShowFormPanelMode ShowFormPanelMode, List<tblSaleMarketing> listCheckedItem, List<tblSaleMarketing> listForShowing) : this(ShowFormPanelMode)
        {
            // Passing null for either list keeps the default behaviour for that part: a null
            // listForShowing loads the list from the database, and a null listCheckedItem means no
            // rows are pre-checked.
            ListForShowing = listForShowing;
            flagUseListForShowing = listForShowing != null;
            flagCheckedItems = listCheckedItem != null;
            ListCheckedItem = listCheckedItem;
        }

        public static Guid id = Guid.Parse("ADAD3128-87FE-4743-9DC6-A6A176241F45");

        #region Designer

        private System.ComponentModel.IContainer components = null;

        private AccountingSystemUI.CustomButton btnDelete;
        private AccountingSystemUI.CustomButton btnEdit;
        private AccountingSystemUI.CustomButton btnSelect;
        private AccountingSystemUI.CustomButton btnNew;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private AccountingSystemUI.CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmLastName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmTel;
        private DevExpress.XtraGrid.Columns.GridColumn clmFax;
        private DevExpress.XtraGrid.Columns.GridColumn clmLatinName;
        private DevExpress.XtraGrid.Columns.GridColumn clmZipCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmEmail;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostCenterCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostCenterName;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. MultiSelect is on for gridView1 and the view is read-only. The search
        /// box filters hGrid1, btnSelect is set as FirstButton, and btnDelete starts out hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnEdit = new AccountingSystemUI.CustomButton();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLatinName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmZipCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostCenterCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostCenterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.BaseColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(487, 7);
            this.btnDelete.Name = "";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnEdit.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.BaseColor = System.Drawing.Color.Empty;
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(593, 7);
            this.btnEdit.Name = "";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSelect.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.BaseColor = System.Drawing.Color.Empty;
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = true;
            this.btnSelect.Location = new System.Drawing.Point(805, 7);
            this.btnSelect.Name = "";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(100, 32);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnNew.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.BaseColor = System.Drawing.Color.Empty;
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(699, 7);
            this.btnNew.Name = "";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.searchTextBox1.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(351, 491);
            this.searchTextBox1.Name = "";
            this.searchTextBox1.Size = new System.Drawing.Size(557, 29);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(2, 7);
            this.btnCancel.Name = "";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(102, 32);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.hGrid1);
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 1);
            this.defaultGroupBox1.Name = "";
            this.defaultGroupBox1.RealHeight = 576;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(920, 576);
            this.defaultGroupBox1.TabIndex = 1;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 529);
            this.fullStatusBar1.Name = "";
            this.fullStatusBar1.Size = new System.Drawing.Size(914, 44);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // hGrid1
            // 
            this.hGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(5, 5);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "";
            this.hGrid1.Size = new System.Drawing.Size(910, 478);
            this.hGrid1.TabIndex = 3;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmName,
            this.clmLastName,
            this.clmCodingCode,
            this.clmCodingName,
            this.clmGroupName,
            this.clmCode,
            this.clmTel,
            this.clmFax,
            this.clmLatinName,
            this.clmZipCode,
            this.clmEmail,
            this.clmCostCenterCode,
            this.clmCostCenterName,
            this.clmDescription});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmName.Caption = "";
            this.clmName.FieldName = "";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "";
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            // 
            // clmLastName
            // 
            this.clmLastName.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastName.Caption = "";
            this.clmLastName.FieldName = "";
            this.clmLastName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastName.Name = "";
            this.clmLastName.Visible = true;
            this.clmLastName.VisibleIndex = 1;
            this.clmLastName.Width = 82;
            // 
            // clmCodingCode
            // 
            this.clmCodingCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingCode.Caption = "";
            this.clmCodingCode.FieldName = "";
            this.clmCodingCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingCode.Name = "";
            this.clmCodingCode.Visible = true;
            this.clmCodingCode.VisibleIndex = 2;
            // 
            // clmCodingName
            // 
            this.clmCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingName.Caption = "";
            this.clmCodingName.FieldName = "";
            this.clmCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingName.Name = "";
            this.clmCodingName.Visible = true;
            this.clmCodingName.VisibleIndex = 3;
            // 
            // clmGroupName
            // 
            this.clmGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.clmGroupName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGroupName.Caption = "";
            this.clmGroupName.FieldName = "";
            this.clmGroupName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGroupName.Name = "";
            this.clmGroupName.Visible = true;
            this.clmGroupName.VisibleIndex = 4;
            // 
            // clmCode
            // 
            this.clmCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCode.Caption = "";
            this.clmCode.FieldName = "";
            this.clmCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCode.Name = "";
            this.clmCode.Visible = true;
            this.clmCode.VisibleIndex = 5;
            // 
            // clmTel
            // 
            this.clmTel.AppearanceCell.Options.UseTextOptions = true;
            this.clmTel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTel.Caption = "";
            this.clmTel.FieldName = "";
            this.clmTel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTel.Name = "";
            this.clmTel.Visible = true;
            this.clmTel.VisibleIndex = 6;
            // 
            // clmFax
            // 
            this.clmFax.AppearanceCell.Options.UseTextOptions = true;
            this.clmFax.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFax.Caption = "";
            this.clmFax.FieldName = "";
            this.clmFax.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFax.Name = "";
            this.clmFax.Visible = true;
            this.clmFax.VisibleIndex = 7;
            // 
            // clmLatinName
            // 
            this.clmLatinName.AppearanceCell.Options.UseTextOptions = true;
            this.clmLatinName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLatinName.Caption = "";
            this.clmLatinName.FieldName = "";
            this.clmLatinName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLatinName.Name = "";
            this.clmLatinName.Visible = true;
            this.clmLatinName.VisibleIndex = 8;
            // 
            // clmZipCode
            // 
            this.clmZipCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmZipCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmZipCode.Caption = "";
            this.clmZipCode.FieldName = "";
            this.clmZipCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmZipCode.Name = "";
            this.clmZipCode.Visible = true;
            this.clmZipCode.VisibleIndex = 9;
            // 
            // clmEmail
            // 
            this.clmEmail.AppearanceCell.Options.UseTextOptions = true;
            this.clmEmail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEmail.Caption = "";
            this.clmEmail.FieldName = "";
            this.clmEmail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEmail.Name = "";
            this.clmEmail.Visible = true;
            this.clmEmail.VisibleIndex = 10;
            // 
            // clmCostCenterCode
            // 
            this.clmCostCenterCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenterCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenterCode.Caption = "";
            this.clmCostCenterCode.FieldName = "";
            this.clmCostCenterCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenterCode.Name = "";
            this.clmCostCenterCode.Visible = true;
            this.clmCostCenterCode.VisibleIndex = 11;
            this.clmCostCenterCode.Width = 88;
            // 
            // clmCostCenterName
            // 
            this.clmCostCenterName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenterName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenterName.Caption = "";
            this.clmCostCenterName.FieldName = "";
            this.clmCostCenterName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenterName.Name = "";
            this.clmCostCenterName.Visible = true;
            this.clmCostCenterName.VisibleIndex = 12;
            this.clmCostCenterName.Width = 88;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "";
            this.clmDescription.FieldName = "";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "";
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 13;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(5, 486);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(0);
            this.toolBar1.Name = "";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(343, 39);
            this.toolBar1.TabIndex = 4;
            // 
            // FrmMarketing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 576);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSelect;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
