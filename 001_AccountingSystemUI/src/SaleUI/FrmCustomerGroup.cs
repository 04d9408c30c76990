/*
 * Shows the current financial year's customer (product buyer) groups as a checkable tree, where
 * the user can add, edit, delete and print them or pick one or several to hand back to the caller.
 * The constructors set the form ID from the form type, build the controls and then apply a
 * ShowFormPanelMode, whose setter reconfigures the grid and the select button. OnLoad fills the
 * grid and, when the caller passed a list, pre-checks its IDs. Grid events enable the buttons and
 * route a selection through btnSelect_Click, which stores the result according to the mode and
 * closes with OK. Print, quick print, Excel export, column customization and full-screen hooks all
 * act on the grid's inner control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using static AccountingSystemUI.Messages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using GridTree = AccountingSystemUI.GridTree;
using GridTreeItemSelectedEventArgs = AccountingSystemUI.GridTreeItemSelectedEventArgs;
using MessagesType = AccountingSystemUI.Messages.MessagesType;

namespace SaleUI
{
    public class FrmCustomerGroup : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel,
        ICustomizeColumns, IShortcutKeyInfo, IFullScreenable, IPrintable
    {
        /** Static Fields **/

        #region Static Fields, Nested Classes, Delegates

        public static Guid id = new Guid("d90f1ead-8234-40d6-8b59-59efd2f246c5");

        /// <summary>
        /// Used as the form ID in place of id when FormType is SpareParts, so the dialog carries a
        /// separate identity in that context.
        /// </summary>
        public static Guid IdSpareParts = new Guid("6d9da3df-c3c8-4d5e-9a47-9b9a2d2c3eb6");

        public static readonly Icon icon = Resource.Properties.Resources.ic_coding_group;

        #endregion

        /// <summary>
        /// Single result, set by btnSelect_Click in Choose and ChooseChildFill modes; it stays null
        /// if the dialog is closed any other way.
        /// </summary>
        public tblProductBuyerGroup SelectedTblProductBuyerGroup { get; set; }

        /// <summary>
        /// Multiple result, filled from the grid's checked rows in MultiCheck and ChooseChildCheck
        /// modes.
        /// </summary>
        public List<tblProductBuyerGroup> SelectedTblProductBuyerGroups { get; set; }

        #region Private Properties

        private BLL.EnumList.ShowFormPanelMode _showMode;

        /// <summary>
        /// Starts as an empty list in the main constructor and is replaced by the list passed to
        /// the second constructor, which may be null; it is read only when flagCheckedItems is
        /// true.
        /// </summary>
        private readonly List<tblProductBuyerGroup> listForChecking;

        /// <summary>
        /// True only when the second constructor received a non-null list, and it gates the
        /// pre-checking in OnLoad.
        /// </summary>
        private readonly bool flagCheckedItems;

        /// <summary>
        /// OnLoad clears this while the grid loads, so any select click raised during loading is
        /// ignored by btnSelect_Click.
        /// </summary>
        private bool flagUseSelectButton;

        private System.ComponentModel.IContainer components = null;
        private AccountingSystemUI.CustomButton btnDelete;
        private AccountingSystemUI.CustomButton btnNew;
        private AccountingSystemUI.CustomButton btnUpdate;
        private AccountingSystemUI.GridTree gridTree1;
        private AccountingSystemUI.CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private AccountingSystemUI.CustomButton btnSelect;
        private AccountingSystemUI.CustomButton btnPrint;

        /// <summary>
        /// Every assignment pushes the mode into CommonMethods.SetStateOfGridTree together with
        /// btnSelect, so it must be set only after InitializeComponent has created gridTree1 and
        /// btnSelect.
        /// </summary>
        private BLL.EnumList.ShowFormPanelMode ShowMode
        {
            get { return _showMode; }
            set
            {
                _showMode = value;
                CommonMethods.SetStateOfGridTree(gridTree1, value, btnSelect);
            }
        }

        #endregion


        #region Constructor

        /// <summary>
        /// Main constructor: it fixes the form identity first, then builds the controls, then
        /// applies the mode and the View-mode button layout.
        /// </summary>
        public FrmCustomerGroup(ShowFormPanelMode showMode, FormMenuItemType? formType = null)
        {
            listForChecking = new List<tblProductBuyerGroup>();
            flagUseSelectButton = true;

            // FormType falls back from the argument to the previous dialog's FormType and then to
            // 0. For example, with no argument and a last dialog of type SpareParts, ID becomes
            // IdSpareParts.
            FormType = formType ?? (BaseDialog.LastBaseDialog?.FormType ?? 0);

            ID = FormType == FormMenuItemType.SpareParts ? IdSpareParts : id;

            Icon = icon;

            #region Initialize components

            //
            // For required designer support, do not modify
            // the following code
            //
            InitializeComponent();

            #endregion

            #region Show core

            SetControlsText();
            ExceptEqualEnterAndTab.Add(gridTree1);
            ShowMode = showMode;
            // In View mode btnSelect is hidden, and Delete, Update and New each move one slot
            // right, to 329, 435 and 541. Each location is read before it is overwritten, so this
            // order of assignments is required.
            if (showMode == ShowFormPanelMode.View)
            {
                btnDelete.Location = btnUpdate.Location;
                btnUpdate.Location = btnNew.Location;
                btnNew.Location = btnSelect.Location;
                btnSelect.Visible = false;
            }

            #endregion
        }

        /// <summary>
        /// The chained constructor runs first, so the readonly listForChecking assigned here
        /// overrides the empty list set there.
        /// </summary>
        public FrmCustomerGroup(ShowFormPanelMode inpShowFormPanelMode,
            List<tblProductBuyerGroup> selectedProductBuyerGroups, List<tblProductBuyerGroup> lstForView = null, FormMenuItemType? formType = null) : this(inpShowFormPanelMode, formType)
        {
            flagCheckedItems = selectedProductBuyerGroups != null;
            listForChecking = selectedProductBuyerGroups;
        }

        #endregion

        #region Public Methods, Event handlers and delegates

        /// <summary>
        /// Runs after InitializeComponent, so the resource string replaces the designer's
        /// hard-coded caption.
        /// </summary>
        private void SetControlsText()
        {
            Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmCustomerGroup_CustomerGroup;
        }

        #endregion

        /** Protected Methods **/

        #region Protected Methods

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Skips the database load when the form is opened in the designer.
            if (!this.DesignMode)
            {
                var setting1 = new List<GridTree.ColumnSettings>();
                setting1.Add(new GridTree.ColumnSettings("Name", AccountingSystemUI.ResourceLanguages.SaleWords.FrmCustomerGroup_Name, RightToLeft.Yes, "700"));
                setting1.Add(new GridTree.ColumnSettings("Code", AccountingSystemUI.ResourceLanguages.SaleWords.FrmCustomerGroup_Code, RightToLeft.Yes));
                setting1.Add(new GridTree.ColumnSettings("Description", AccountingSystemUI.ResourceLanguages.SaleWords.FrmCustomerGroup_Description, RightToLeft.Yes, "700"));

                flagUseSelectButton = false;
                // Rows come from ProductBuyerGroup.Select for the current financial year. ID and
                // ParentID give the tree its shape, and FullCode is passed as the path or sort
                // column.
                gridTree1.LoadInfo(setting1, "ID", "ParentID",
                    ProductBuyerGroup.Select(CommonMethods.CurrentFinancialYear).ToList(), "FullCode", true, null, "", true);
                flagUseSelectButton = true;
                // Checking happens after LoadInfo because the rows must already exist in the grid;
                // it matches rows by ID only.
                if (flagCheckedItems)
                    gridTree1.SetCheckedCoding(listForChecking.Select(q => q.ID).ToList());
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /** Event handlers and Delegates **/

        #region Delegates

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Passing false opens the shared editor for insert; btnUpdate passes true for edit,
            // and both give it the grid so it can change the rows directly.
            var q = new FrmCustomerGroupInsertOrUpdate(gridTree1, false).ShowDialog(this);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            new FrmCustomerGroupInsertOrUpdate(gridTree1, true).ShowDialog(this);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (AccountingSystemUI.Messages.Show.DeleteQuestion(AccountingSystemUI.ResourceLanguages.SaleWords.FrmCustomerGroup_CustomerGroup) ==
                MessagesType.Yes)
            {
                // The delete call's result goes to Messages.Show.Error, and the row is removed
                // from the grid only when that reports NoMessages. The cast relies on btnDelete
                // being enabled only while an item is selected.
                if (AccountingSystemUI.Messages.Show.Error(ProductBuyerGroup.Delete((gridTree1.SelectedItem as tblProductBuyerGroup).ID, CommonMethods.CurrentFinancialYear), AccountingSystemUI.Messages.OperationType.Delete) ==
                    MessagesType.NoMessages)
                {
                    gridTree1.DeleteCurrentRow();
                }
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is selected or while OnLoad is filling the grid.
            if (gridTree1.SelectedItem == null || !flagUseSelectButton)
                return;
            switch (ShowMode)
            {
                case ShowFormPanelMode.View:
                    break;
                case ShowFormPanelMode.Choose:
                    SelectedTblProductBuyerGroup = gridTree1.SelectedItem as tblProductBuyerGroup;
                    break;
                case ShowFormPanelMode.ChooseChildFill:
                    SelectedTblProductBuyerGroup = gridTree1.SelectedItem as tblProductBuyerGroup;
                    break;
                case ShowFormPanelMode.MultiCheck:
                    SelectedTblProductBuyerGroups = gridTree1.GetChecked<tblProductBuyerGroup>();
                    break;
                case ShowFormPanelMode.ChooseChildCheck:
                    SelectedTblProductBuyerGroups = gridTree1.GetChecked<tblProductBuyerGroup>();
                    break;
            }
            // Closes with OK in every mode, including View, where no result property is set.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Update and Delete follow whether any item is selected, while Select also depends on the
        /// mode.
        /// </summary>
        private void gridTree1_GridTreeItemSelectionChanged(object sender, GridTreeItemSelectedEventArgs e)
        {
            if (e.Item == null)
            {
                btnUpdate.Enabled = false;
                btnDelete.Enabled = false;
                btnSelect.Enabled = false;
            }
            else
            {
                btnUpdate.Enabled = true;
                btnDelete.Enabled = true;
                switch (ShowMode)
                {
                    case ShowFormPanelMode.View:
                        break;
                    case ShowFormPanelMode.Choose:
                        btnSelect.Enabled =  true;
                        break;
                    case ShowFormPanelMode.ChooseChildFill:
                        // ChooseChildFill allows selecting only items the grid reports as
                        // children, so parent groups cannot be returned.
                        btnSelect.Enabled = e.Item != null && e.IsChild ? true : false;
                        break;
                    case ShowFormPanelMode.MultiCheck:
                        btnSelect.Enabled = true;
                        break;
                    case ShowFormPanelMode.ChooseChildCheck:
                        btnSelect.Enabled = true;
                        break;
                }
            }
        }

        /// <summary>
        /// In every mode except View, selecting an item in the grid is treated as pressing Select,
        /// so the same guards and result handling apply.
        /// </summary>
        private void gridTree1_GridTreeItemSelected(object sender, GridTreeItemSelectedEventArgs e)
        {
            switch (ShowMode)
            {
                case ShowFormPanelMode.View:
                    break;
                case ShowFormPanelMode.Choose:
                    btnSelect.PerformClick();
                    break;
                case ShowFormPanelMode.ChooseChildFill:
                    btnSelect.PerformClick();
                    break;
                case ShowFormPanelMode.MultiCheck:
                    btnSelect.PerformClick();
                    break;
                case ShowFormPanelMode.ChooseChildCheck:
                    btnSelect.PerformClick();
                    break;
            }
        }

        #endregion

        private void btnSelect_VisibleChanged(object sender, EventArgs e)
        {

        }

        #region Quick Print Members

        /// <summary>
        /// Offers one quick-print entry, index 0, and GetSubQuickName throws for any other index.
        /// </summary>
        public int SubQuickPrintCount => 1;

        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FastReportTitle + Text;
            }
            throw new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                // Prints the grid's inner control under the current financial year's name; other
                // indices do nothing.
                CommonMethods.QuickPrint(gridTree1.GetGrid(), PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }

        #endregion

        #region Export to Excel Members

        /// <summary>
        /// SendToExcelTitle is used as a format string with the form caption inserted.
        /// </summary>
        public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, Text);

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(gridTree1.GetGrid(), this);
        }

        #endregion

        #region Customize Columns Members

        public string CustomizeColumnsName => PublicWord.CustomizeColumnTitle + Text;

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(gridTree1.GetGrid(), this);
        }

        #endregion

        #region Get Shortcut Key Members

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        #endregion

        #region Full Screen Members

        public int SubFullScreenPrintCount => 1;

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                // The label is built from the control's Name, not from the localized Text used by
                // the other hooks.
                return PublicWord.FullScreenTitle + Name;
            }
            throw new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return gridTree1.GetGrid();
            }
            throw new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex);
        }

        #endregion

        /// <summary>
        /// Reports no sub-print entries; GetSubPrintName ignores its index, and Print acts only on
        /// index 0, which btnPrint uses.
        /// </summary>
        public int SubPrintCount => 0;

        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + Text;
        }

        public void Print(int i)
        {
            var reportCenter = new FrmReportCenter();
            // Every row in the grid's data source is copied into a flat print row before the
            // report center is opened.
            var data = gridTree1.GetDataSource<tblProductBuyerGroup>().Select(T => new ProductBuyerGroupItemsForPrint(T)).ToList();

            // The string "ProductBuyerGroupItemsForPrint" is passed to the report center along
            // with the rows, using header type A.
            if (i == 0)
                reportCenter.LoadDataAndShow(this, "ProductBuyerGroupItemsForPrint", Text, data, ReportHeaderType.A, "");
        }

        /// <summary>
        /// String-only snapshot of a group for reporting. A null source or null field becomes an
        /// empty string, so the report never receives nulls.
        /// </summary>
        private class ProductBuyerGroupItemsForPrint
        {
            public ProductBuyerGroupItemsForPrint(tblProductBuyerGroup GridInfo)
            {
                AutoDescription = GridInfo?.AutoDescription ?? "";
                Code = GridInfo?.Code ?? "";
                Description = GridInfo?.Description ?? "";
                FullCode = GridInfo?.FullCode ?? "";
                Name = GridInfo?.Name ?? "";
            }

            public string AutoDescription { get; private set; }
            public string Code { get; private set; }
            public string Description { get; private set; }
            public string FullCode { get; private set; }
            public string Name { get; private set; }
        }



        /// <summary>
        /// Routes the toolbar print button to the single report, index 0.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.btnUpdate = new AccountingSystemUI.CustomButton();
            this.gridTree1 = new AccountingSystemUI.GridTree();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.Enabled = false;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(117, 19);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(435, 19);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.Enabled = false;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(329, 19);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(100, 32);
            this.btnUpdate.TabIndex = 2;
            this.btnUpdate.Text = "ویرایش";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // gridTree1
            // 
            this.gridTree1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTree1.Checkable = true;
            this.gridTree1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedCellFormatStyle;
            this.gridTree1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridTree1.GoInsideIfChild = true;
            this.gridTree1.IsRequiredFormattingRow = false;
            this.gridTree1.Location = new System.Drawing.Point(3, 4);
            this.gridTree1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridTree1.MultiselectedmodeOnlyCanSelectedChild = false;
            this.gridTree1.Name = "gridTree1";
            this.gridTree1.SelectionType = BLL.EnumList.SelectionTypeEnum.OnlyOneFullRow;
            this.gridTree1.SetDescriptionForLable = "";
            this.gridTree1.ShowingType = AccountingSystemUI.GridTree.ShowingTypeEnum.Tree;
            this.gridTree1.ShowPathByColumn = "FullCode";
            this.gridTree1.Size = new System.Drawing.Size(668, 225);
            this.gridTree1.TabIndex = 0;
            this.gridTree1.GridTreeItemSelected += new AccountingSystemUI.GridTreeItemSelectedHandler(this.gridTree1_GridTreeItemSelected);
            this.gridTree1.GridTreeItemSelectionChanged += new AccountingSystemUI.GridTreeItemSelectedHandler(this.gridTree1_GridTreeItemSelectionChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "لغو";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click_1);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 232);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(671, 60);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(223, 19);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = true;
            this.btnSelect.Location = new System.Drawing.Point(541, 19);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(100, 32);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "انتخاب";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.VisibleChanged += new System.EventHandler(this.btnSelect_VisibleChanged);
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.gridTree1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 295;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(676, 295);
            this.defaultGroupBox1.TabIndex = 1;
            // 
            // FrmCustomerGroup
            // 
            this.ActiveGridForm = this.gridTree1;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(676, 295);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnNew;
            this.FullStatusBar = this.fullStatusBar1;
            this.IsEqualEnterAndTab = false;
            this.MinimumSize = new System.Drawing.Size(692, 334);
            this.Name = "FrmCustomerGroup";
            this.Text = "گروه مشتریان";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
