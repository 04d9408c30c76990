/*
 * Shows the receipt (purchase) parameters of the current financial year in a read-only grid and
 * lets the user add, edit, delete and reorder them. Rows are loaded from BLL.ReceiptParamters
 * sorted by Priority and then RowIndex, and each row is wrapped in a MyGridInfo that adds display
 * strings. The grid's DataSource list is the state shared by GetGridItems, the button handlers and
 * printing. New and Edit change that list in place after a modal dialog closes, while Up and Down
 * write a new RowIndex to the database and then rebuild the whole list through ReorderGrid. The
 * print, quick print, Excel export, full screen and help members hand the grid and its titles to
 * the host.
 */
using BLL;
using BLL.EnumList;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Resource.CommonClass;
using Resource.Properties;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using static AccountingSystemUI.Messages;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace WarehouseUI
{
    public class FrmViewParametersOfReceipt : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IFullScreenable, IHelp
    {


        /// <summary>
        /// The form type comes from the argument if one is given, otherwise from LastBaseDialog,
        /// otherwise Undefined. That resolved type picks the ID: IdSpareParts for UnspecifiedCost
        /// and id for every other type. InitializeComponent must run before SetControlsText,
        /// because the designer assigns a hard-coded Text that SetControlsText then replaces with
        /// the resource string. It must also run before the DataSource is set, because hGrid1 is
        /// created inside it.
        /// </summary>
        public FrmViewParametersOfReceipt(FormMenuItemType? formType = null)
        {
            formType = formType ?? LastBaseDialog?.FormType ?? FormMenuItemType.Undefined;
            FormType = formType.Value;
            
            ID = formType == FormMenuItemType.UnspecifiedCost ? IdSpareParts : id;

            InitializeComponent();
            SetControlsText();

            this.Icon = icon;

            #region SetDataForHighGrid
            hGrid1.DataSource = BLL.ReceiptParamters.Select(CommonMethods.CurrentFinancialYear)
                .OrderBy(T => T.Priority).ThenBy(T => T.RowIndex).Select(T => new MyGridInfo(T)).ToList();
            #endregion SetDataForHighGrid

        }

        #region Component
        private System.ComponentModel.IContainer components;
        private DefaultGroupBox defaultGroupBox1;
        private FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnDelete;
        private AccountingSystemUI.CustomButton btnEdit;
        private AccountingSystemUI.CustomButton btnNew;
        private AccountingSystemUI.CustomButton btnUp;
        private AccountingSystemUI.CustomButton btnDown;
        private AccountingSystemUI.CustomButton btnPrint;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        #endregion
        //حین بهره برداری از فرم هزینه های سربار اگر عملیاتی انجام شد مشکهل داشتیم 
        //زیرا عناصر برنامه مقار دهی اولیه نموده شده بودند و در نتیجه با خطا مواجه می شدیم
        //type این بود که IDی فرم را اگر برداشته شایل بر آوردن بود تغییر می دهیم
        public static Guid id = new Guid("36B60000-F494-42C5-B971-EEE7A414A59F");
        /// <summary>
        /// Form ID used in place of id when the form is opened with
        /// FormMenuItemType.UnspecifiedCost.
        /// </summary>
        public static Guid IdSpareParts = new Guid("8030FC6B-BC80-4EDD-9C14-52BDCC7FE5E9");
        public static System.Drawing.Icon icon = Resource.Properties.Resources.ic_shop_cart_buy_parametr;
        private void SetControlsText()
        {
            this.Text = BuyWords.FrmViewParametersOfReceipt_DefinePurchaseParameters;
        }
        #region Events
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            #region CheckInput

            // Row limits that depend on the edition held in FrmLogin.Data. For the first value, a
            // grid that already holds 4 rows gives !(4 < 4) = true, so the error is shown and no
            // dialog opens. The second value caps the grid at 3 rows in the same way.
            if (FrmLogin.Data == "EDITION_A_PLACEHOLDER" && !(GetGridItems.Count < 4))
            {
                AccountingSystemUI.Messages.Show.Error(MessageWords.ThereAreNoMoreThan4ParametersInThisRelease, AccountingWords.Warning);
                return;
            }
            if (FrmLogin.Data == "EDITION_B_PLACEHOLDER" && !(GetGridItems.Count < 3))
            {
                AccountingSystemUI.Messages.Show.Error(MessageWords.ThereAreNoMoreThan3ParametersInThisRelease, AccountingWords.Warning);
                return;
            }

            #endregion CheckInput

            FrmParametersOfProductReceipt frm = new FrmParametersOfProductReceipt();
            var dlg = frm.ShowDialog(this);
            // The dialog result is not checked. A row counts as saved only when the dialog left a
            // CurrentTb with a non-empty ID. The new wrapper is appended at the end of the list,
            // whatever its priority, and stays there until the next ReorderGrid reload.
            if (frm.CurrentTb != null && frm.CurrentTb.ID != Guid.Empty)
            {
                (hGrid1.DataSource as List<MyGridInfo>).Add(new MyGridInfo(frm.CurrentTb));
                // Any exception from the refresh is swallowed, so the item added to the list stays
                // in place.
                try { gridView1.RefreshData(); }
                catch { }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            #region CheckInput
            if (this.CurrentRowItem == null)
                return;
            #endregion CheckInput
            FrmParametersOfProductReceipt frm =
                new FrmParametersOfProductReceipt(this.CurrentRowItem.tb);
            frm.ShowDialog(this);
            if (frm.CurrentTb != null)
            {
                // Only the tb reference of the existing wrapper is replaced, so the row keeps its
                // place in the list. The display strings built in the MyGridInfo constructor are
                // not rebuilt here.
                if (frm.CurrentTb.ID != Guid.Empty)
                {
                    CurrentRowItem.tb = frm.CurrentTb;
                    try { gridView1.RefreshData(); }
                    catch { }
                }
            }

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            #region CheckInput
            if (this.CurrentRowItem == null)
                return;
            if (this.CurrentRowItem.tb == null)
                return;
            #endregion CheckInput

            if (Messages.Show.DeleteQuestion(BuyWords.FrmViewParametersOfReceipt_Parameter) == MessagesType.Yes)
            {
                #region useLiq

                #region  حذف از دیتا بیس

                // Messages.Show.Error receives the error list from Delete and returns NoMessages
                // when there is nothing to report. Only in that case is the row removed from the
                // bound list, so a failed delete leaves the grid unchanged.
                if 
                (Messages.Show.Error
                (BLL.ReceiptParamters.Delete(this.CurrentRowItem.tb.ID, CommonMethods.CurrentFinancialYear),
                OperationType.Delete, true) == MessagesType.NoMessages)
                {
                    #region رفرش گرید

                    this.GetGridItems.Remove(this.CurrentRowItem);
                        try { gridView1.RefreshData(); }
                    catch { }
                    #endregion رفرش گرید

                }
                #endregion  حذف از دیتا بیس
                #endregion useLiq
            }
        }
        #endregion
        #region GetData



        /// <summary>
        /// The grid's bound list. It is null if the DataSource is not a List&lt;MyGridInfo&gt;, and
        /// callers use the result without checking.
        /// </summary>
        List<MyGridInfo> GetGridItems
        {
            get
            {
                return hGrid1.DataSource as System.Collections.Generic.List<MyGridInfo>;
            }
        }
        #endregion
        #region Setting


        /// <summary>
        /// Up and Down are enabled only when another row shares this row's priority. With
        /// priorities [1, 1, 2], selecting a priority-1 row enables both buttons, and selecting the
        /// priority-2 row disables them.
        /// </summary>
        private void SetStateOfBtnUpAndDown(MyGridInfo inp)
        {
            if (GetGridItems.Count(q => q.tb.Priority == inp.tb.Priority) > 1)
            {
                btnUp.Enabled = btnDown.Enabled = true;
            }
            else
            {
                btnUp.Enabled = btnDown.Enabled = false;
            }

        }
        private MyGridInfo GetRowindexDownOfCurrentRow(Guid inp)
        {


            int i = -1;
            bool isFound = false;
            foreach (var q in GetGridItems)
            {
                i++;
                if (q.tb.ID == inp)
                {
                    isFound = true;
                }
                else
                {
                    if (isFound == false)
                        continue;

                    return q;
                }
            }

            return GetGridItems.LastOrDefault();
        }

        private MyGridInfo GetRowindexUpOfCurrentRow(Guid inp)
        {

            int i = -1;
            bool isFound = false;
            MyGridInfo PreviousRow = null;
            foreach (var q in GetGridItems)
            {
                i++;
                if (q.tb.ID == inp)
                {
                    isFound = true;
                    return PreviousRow;
                }

                if (isFound == false)
                {
                    PreviousRow = q;
                }
            }

            return GetGridItems.LastOrDefault();
        }
        #endregion
        #region private & protected method


        private void gridEX1_SelectionChanged(object sender, EventArgs e)
        {


        }
        /// <summary>
        /// The focused grid row cast to MyGridInfo. It is null when no row is focused or the
        /// focused row is not a data row.
        /// </summary>
        MyGridInfo CurrentRowItem
        {
            get
            {
                return gridView1.GetFocusedRow() as MyGridInfo;
            }
        }
        /// <summary>
        /// Re-queries the database and replaces the DataSource with a new list of new wrappers. Any
        /// list or row reference taken before this call no longer matches what the grid shows.
        /// </summary>
        void ReorderGrid()
        {
            this.hGrid1.DataSource = BLL.ReceiptParamters.Select(CommonMethods.CurrentFinancialYear)
                .OrderBy(T => T.Priority).ThenBy(T => T.RowIndex).Select(T => new MyGridInfo(T)).ToList();
        }
        #endregion
        #region btnUp_Down_click
        /// <summary>
        /// Moves the focused row one place down within its priority group. Nothing happens on the
        /// last data row or when the next row has a different priority.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            #region CheckInput 
            if (this.CurrentRowItem == null)
                return;

            if (this.gridView1.FocusedRowHandle == this.gridView1.DataRowCount - 1)
                return;

            #endregion CheckInput

            // Handle of the row below. Focus returns to this handle after the reload, which is
            // where the moved row is expected to sit.
            int focusedRowHandle = this.gridView1.FocusedRowHandle + 1;
            MyGridInfo nextItem = this.gridView1.GetRow(focusedRowHandle) as MyGridInfo;

            if (nextItem != null)
                if (nextItem.tb.Priority == CurrentRowItem.tb.Priority)
                {
                    #region useLiq
                    List<BLL.ErrorCode> lstErr;

                    #region بروز رسانی دیتا بیس
                    //توجه شود که this.CurrentRowItem.RowIndex نباید تغییر دهیم ولی منتظر رفرش می شویم 
                    lstErr = BLL.ReceiptParamters.UpdateRowIndex(
                                CurrentRowItem.tb.ID, CurrentRowItem.tb.RowIndex + 1, CommonMethods.CurrentFinancialYear);
                    // An error is only shown to the user. The reload and refocus below still run.
                    if (lstErr != null && lstErr.Count > 0)
                    {
                        AccountingSystemUI.Messages.MessagesType msgType = AccountingSystemUI.Messages.Show.Error(lstErr, AccountingSystemUI.Messages.OperationType.Update);
                    }
                    #endregion بروز رسانی دیتا بیس

                    #region رفرش گرید
                    ReorderGrid();
                    try
                    {
                        gridView1.ClearSelection();
                        gridView1.FocusedRowHandle = focusedRowHandle;
                        gridView1.SelectRow(focusedRowHandle);
                    }
                    catch { }
                    #endregion رفرش گرید
                    #endregion useLiq
                }
        }
        /// <summary>
        /// Mirror of btnDown_Click. It does nothing on handle 0 and writes RowIndex - 1 for the
        /// current row, for example 3 becomes 2, and only when the row above has the same priority.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            #region CheckInput
            if (this.CurrentRowItem == null)
                return;

            if (this.gridView1.FocusedRowHandle == 0)
                return;

            #endregion CheckInput

            int focusedRowHandle = this.gridView1.FocusedRowHandle - 1;
            MyGridInfo nextItem = this.gridView1.GetRow(focusedRowHandle) as MyGridInfo;

            if (nextItem != null)
                if (nextItem.tb.Priority == CurrentRowItem.tb.Priority)
                {
                    #region useLiq
                    List<BLL.ErrorCode> lstErr;

                    #region بروز رسانی دیتا بیس
                    lstErr = BLL.ReceiptParamters.UpdateRowIndex(
                                CurrentRowItem.tb.ID, CurrentRowItem.tb.RowIndex - 1, CommonMethods.CurrentFinancialYear);
                    if (lstErr != null && lstErr.Count > 0)
                    {
                        AccountingSystemUI.Messages.MessagesType msgType = AccountingSystemUI.Messages.Show.Error(lstErr, AccountingSystemUI.Messages.OperationType.Update);
                    }
                    #endregion بروز رسانی دیتا بیس

                    #region رفرش گرید
                    ReorderGrid();
                    gridView1.ClearSelection();
                    gridView1.FocusedRowHandle = focusedRowHandle;
                    gridView1.SelectRow(focusedRowHandle);
                    #endregion رفرش گرید
                    #endregion useLiq
                }
        }
        #endregion btnUp_Down_click

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs mouseArgs = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The hit test on the mouse location limits the action to data rows and cells, so
            // double-clicks on headers or other non-row areas do nothing. The click focuses that
            // row first so that btnEdit, through PerformClick, edits the row that was clicked.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(mouseArgs.Location);
            if (hitInfo.InRow || hitInfo.InRowCell)
            {
                gridView1.FocusedRowHandle = hitInfo.RowHandle;
                btnEdit.PerformClick();
            }
        }


        #region Class
        /// <summary>
        /// Grid row wrapper. The columns bind to it by FieldName paths such as "tb.Name" and
        /// "tb.tblParametersType.Name". ParaType and IsEditableStr are fixed when the wrapper is
        /// built, from IsFactor and IsEditable.
        /// </summary>
        class MyGridInfo
        {
            public MyGridInfo(BLL.LINQ.tblReceiptParameter inp)
            {
                tb = inp;
                ParaType = inp.IsFactor ? BuyWords.FrmViewParametersOfReceipt_Total : BuyWords.FrmViewParametersOfReceipt_Row;
                IsEditableStr = inp.IsEditable ? BuyWords.FrmViewParametersOfReceipt_Changeable : BuyWords.FrmViewParametersOfReceipt_Unchangeable;
            }

            public BLL.LINQ.tblReceiptParameter tb { get; set; }
            /// <summary>
            /// مقدار همونی که در جدول ذخیره کردیم نیستش می توانه درصدی یا ثابت باشه
            /// </summary>
            public decimal Value
            {
                get
                {
                    return ValueOriginal;
                }
            }
            public string IsEditableStr { get; set; }
            public string ParaType { get; set; }
            /// <summary>
            /// مقدار به همون شکلی که توی جدول هست
            /// </summary>
            public decimal ValueOriginal
            {
                get
                {
                    // Returns tb.Value unchanged for every ParametersTypeID. The Value column
                    // shows this number and sums it in the footer.
                    if (tb.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                    {
                        return tb.Value;

                    }
                    else
                        return tb.Value;
                }
            }
        }
        /// <summary>
        /// Flat, string-based copy of a row that is passed to the report. If tb is null the
        /// constructor returns early, so every property keeps its default: null strings and a
        /// ValueOriginal of 0.
        /// </summary>
        class MyGridInfoForPrint
        {
            public MyGridInfoForPrint(MyGridInfo GridInfo)
            {
                if (GridInfo.tb == null)
                    return;

                Name = GridInfo.tb.Name;
                Priority = GridInfo.tb.Priority.ToString();
                Value = GridInfo.Value.ToCurencyNumber();
                ValueOriginal = GridInfo.ValueOriginal;
                // A missing related action or type row is shown as an empty string instead of
                // failing.
                ParametersActionName = GridInfo.tb.tblParametersAction == null ? "" : GridInfo.tb.tblParametersAction.Name;
                ParametersTypeName = GridInfo.tb.tblParametersType == null ? "" : GridInfo.tb.tblParametersType.Name;
                Description = GridInfo.tb.Description;
                ParaType = GridInfo.ParaType;
            }

            public string Name { get; private set; }
            public string ParaType { get; private set; }
            public string Priority { get; private set; }
            public string Value { get; private set; }
            /// <summary>
            /// مقدار به همون شکلی که توی جدول هست
            /// </summary>
            public decimal ValueOriginal { get; private set; }
            public string ParametersActionName { get; private set; }
            public string ParametersTypeName { get; private set; }
            public string Description { get; private set; }
        }
        #endregion

        #region Print

        #region IPrint
        public int SubPrintCount
        {
            get { return 0; }
        }
        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + this.Text;
        }
        /// <summary>
        /// Builds the report source from the current grid list, including any unsaved appends, and
        /// opens the report center only for index 0. A null DataSource means nothing is printed.
        /// </summary>
        public void Print(int i)
        {
            if (this.hGrid1.DataSource == null)
                return;

            FrmReportCenter frm = new FrmReportCenter();

            var items = hGrid1.DataSource as List<MyGridInfo>;
            List<MyGridInfoForPrint> source = items.Select(T => new MyGridInfoForPrint(T)).ToList();

            if (i == 0)
            {
                frm.LoadDataAndShow(this, "FrmViewParametersOfReceipt", this.Text, source);
            }
        }
        #endregion
        #region IQuickPrint
        public int SubQuickPrintCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Only index 0 exists, matching SubQuickPrintCount. Any other index throws.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            switch (i)
            {
                case 0: return PublicWord.FastReportTitle + this.Text;
                default: throw new Exception(MessageWords.InvalidIndex);
            }
        }
        /// <summary>
        /// Indexes other than 0 do nothing. Index 0 prints the grid directly, with the current
        /// financial year's name.
        /// </summary>
        public void QuickPrint(int i)
        {
            switch (i)
            {
                case 0:
                    CommonMethods.QuickPrint(hGrid1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
                    break;
            }
        }
        #endregion

        public string ExportToExcelName
        {
            get { return String.Format(PublicWord.SendToExcelTitle, this.Text); }
        }

        public void ExportToExcel()
        {
            this.hGrid1.ExportToExcel("");
        }

        #region IShortcutKeyInfo
        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }
        #endregion


        #region IFullScreenable
        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Only index 0 is valid. Unlike the print titles, which use Text, this title appends the
        /// form's Name.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            switch (i)
            {
                case 0: return PublicWord.FullScreenTitle + this.Name;
                default: throw new Exception(MessageWords.InvalidIndex);
            }
        }
        /// <summary>
        /// Hands the grid itself to the host for full-screen display. Any index other than 0
        /// throws.
        /// </summary>
        public System.Windows.Forms.Control GetFullScreenControl(int i)
        {
            switch (i)
            {
                case 0: return this.hGrid1;
                default: throw new Exception(MessageWords.InvalidIndex);
            }
        }
        #endregion

        #endregion IPrint

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        #region IHelp
        public string GetHelpHTMLPath()
        {
            return HelpAddress.ViewParametersOfReceipt;
        }
        #endregion

        #region InitializeComponent
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmPriority;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmParametersTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn clmParametersActionName;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsEditableStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmParaType;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. AutoPopulateColumns is off, so only the eight declared columns appear,
        /// each bound to a MyGridInfo property path. The grid is read-only but allows multi-select,
        /// and that selection raises gridView1_SelectionChanged. btnEdit is the accept button, so
        /// Enter edits the focused row, and btnCancel closes the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance captionAppearance = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options captionOptions = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions captionTextOptions = new RALRIBEX.Windows.Forms.TextOptions();
            defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnEdit = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.btnUp = new AccountingSystemUI.CustomButton();
            this.btnDown = new AccountingSystemUI.CustomButton();
            hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParametersTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParametersActionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParaType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsEditableStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(defaultGroupBox1)).BeginInit();
            defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            captionAppearance.BackColor = System.Drawing.Color.Empty;
            captionAppearance.Font = null;
            captionOptions.UseBackColor = false;
            captionOptions.UseFont = false;
            captionOptions.UseForeColor = false;
            captionOptions.UseTextOptions = false;
            captionAppearance.Options = captionOptions;
            captionTextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            captionAppearance.TextOptions = captionTextOptions;
            defaultGroupBox1.AppearanceCaption = captionAppearance;
            defaultGroupBox1.Controls.Add(hGrid1);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Controls.Add(btnUp);
            defaultGroupBox1.Controls.Add(btnDown);
            defaultGroupBox1.Location = new System.Drawing.Point(-2, 2);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 524;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.Size = new System.Drawing.Size(809, 539);
            defaultGroupBox1.TabIndex = 0;
            defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(this.btnPrint);
            fullStatusBar1.Controls.Add(this.btnCancel);
            fullStatusBar1.Controls.Add(this.btnDelete);
            fullStatusBar1.Controls.Add(this.btnEdit);
            fullStatusBar1.Controls.Add(this.btnNew);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(2, 487);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(805, 50);
            fullStatusBar1.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Appearance.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(372, 7);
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
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Appearance.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.BaseColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(478, 7);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف پارامتر";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Appearance.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.BaseColor = System.Drawing.Color.Empty;
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(584, 7);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.BaseColor = System.Drawing.Color.Empty;
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(690, 7);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnUp
            // 
            this.btnUp.Appearance.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            this.btnUp.Appearance.Options.UseFont = true;
            this.btnUp.BaseColor = System.Drawing.Color.Empty;
            this.btnUp.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUp.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnUp.CornerRadius = 0;
            this.btnUp.GlowColor = System.Drawing.Color.Empty;
            this.btnUp.HighlightColor = System.Drawing.Color.Empty;
            this.btnUp.InheriteColorFromForm = false;
            this.btnUp.IsCenter = false;
            this.btnUp.IsTextLoaded = false;
            this.btnUp.Location = new System.Drawing.Point(71, 8);
            this.btnUp.Name = "btnUp";
            this.btnUp.Setting = null;
            this.btnUp.ShirinkText = false;
            this.btnUp.Size = new System.Drawing.Size(55, 32);
            this.btnUp.TabIndex = 2;
            this.btnUp.Text = "اوپ";
            this.btnUp.ToolTipCustomText = null;
            this.btnUp.UseVisualStyleBackColor = false;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnDown
            // 
            this.btnDown.Appearance.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            this.btnDown.Appearance.Options.UseFont = true;
            this.btnDown.BaseColor = System.Drawing.Color.Empty;
            this.btnDown.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDown.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDown.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDown.CornerRadius = 0;
            this.btnDown.GlowColor = System.Drawing.Color.Empty;
            this.btnDown.HighlightColor = System.Drawing.Color.Empty;
            this.btnDown.InheriteColorFromForm = false;
            this.btnDown.IsCenter = false;
            this.btnDown.IsTextLoaded = false;
            this.btnDown.Location = new System.Drawing.Point(10, 8);
            this.btnDown.Name = "btnDown";
            this.btnDown.Setting = null;
            this.btnDown.ShirinkText = false;
            this.btnDown.Size = new System.Drawing.Size(55, 32);
            this.btnDown.TabIndex = 2;
            this.btnDown.Text = "دون";
            this.btnDown.ToolTipCustomText = null;
            this.btnDown.UseVisualStyleBackColor = false;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // hGrid1
            // 
            hGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            hGrid1.EditableGrid = false;
            hGrid1.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            hGrid1.Location = new System.Drawing.Point(11, 46);
            hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGrid1.MainView = this.gridView1;
            hGrid1.Name = "hGrid1";
            hGrid1.Size = new System.Drawing.Size(793, 435);
            hGrid1.TabIndex = 3;
            hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmName,
            this.clmValue,
            this.clmParametersTypeName,
            this.clmParametersActionName,
            this.clmParaType,
            this.clmPriority,
            this.clmIsEditableStr,
            this.clmDescription});
            this.gridView1.GridControl = hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmName.Caption = "نام";
            this.clmName.FieldName = "tb.Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            // 
            // clmValue
            // 
            this.clmValue.AppearanceCell.Options.UseTextOptions = true;
            this.clmValue.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmValue.Caption = "میزان";
            this.clmValue.FieldName = "Value";
            this.clmValue.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmValue.Name = "clmValue";
            this.clmValue.Visible = true;
            this.clmValue.VisibleIndex = 1;
            this.clmValue.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer,
                TypeCode = typeof(decimal),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            // 
            // clmParametersTypeName
            // 
            this.clmParametersTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.clmParametersTypeName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParametersTypeName.Caption = "نوع میزان";
            this.clmParametersTypeName.FieldName = "tb.tblParametersType.Name";
            this.clmParametersTypeName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParametersTypeName.Name = "clmParametersTypeName";
            this.clmParametersTypeName.Visible = true;
            this.clmParametersTypeName.VisibleIndex = 2;
            // 
            // clmParametersActionName
            // 
            this.clmParametersActionName.AppearanceCell.Options.UseTextOptions = true;
            this.clmParametersActionName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParametersActionName.Caption = "حالت عملیات";
            this.clmParametersActionName.FieldName = "tb.tblParametersAction.Name";
            this.clmParametersActionName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParametersActionName.Name = "clmParametersActionName";
            this.clmParametersActionName.Visible = true;
            this.clmParametersActionName.VisibleIndex = 3;
            // 
            // clmParaType
            // 
            this.clmParaType.AppearanceCell.Options.UseTextOptions = true;
            this.clmParaType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParaType.Caption = "ماهیت";
            this.clmParaType.FieldName = "ParaType";
            this.clmParaType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParaType.Name = "clmParaType";
            this.clmParaType.Visible = true;
            this.clmParaType.VisibleIndex = 4;
            // 
            // clmPriority
            // 
            this.clmPriority.AppearanceCell.Options.UseTextOptions = true;
            this.clmPriority.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPriority.Caption = "اولویت اعمال";
            this.clmPriority.FieldName = "tb.Priority";
            this.clmPriority.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPriority.Name = "clmPriority";
            this.clmPriority.Visible = true;
            this.clmPriority.VisibleIndex = 5;
            // 
            // clmIsEditableStr
            // 
            this.clmIsEditableStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsEditableStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsEditableStr.Caption = "قابل تغییر";
            this.clmIsEditableStr.FieldName = "IsEditableStr";
            this.clmIsEditableStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsEditableStr.Name = "clmIsEditableStr";
            this.clmIsEditableStr.Visible = true;
            this.clmIsEditableStr.VisibleIndex = 6;
            this.clmIsEditableStr.Width = 125;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "توضیحات";
            this.clmDescription.FieldName = "tb.Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 7;
            // 
            // FrmViewParametersOfReceipt
            // 
            this.AcceptButton = this.btnEdit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(809, 539);
            this.Controls.Add(defaultGroupBox1);
            this.FirstButton = this.btnNew;
            this.FirstControl = this.btnUp;
            this.FullStatusBar = fullStatusBar1;
            this.Name = "FrmViewParametersOfReceipt";
            this.Text = "تعریف پارامترهای خرید";
            ((System.ComponentModel.ISupportInitialize)(defaultGroupBox1)).EndInit();
            defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Keeps the Up and Down buttons in step with the newly focused row's priority group. A
        /// null focused row leaves the buttons in their previous state.
        /// </summary>
        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if (this.CurrentRowItem == null)
                return;
            this.SetStateOfBtnUpAndDown(this.CurrentRowItem);
        }
    }
}
