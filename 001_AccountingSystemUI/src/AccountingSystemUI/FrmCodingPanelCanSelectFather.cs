/*
 * Shows a coding tree in a reusable dialog where the user either picks one code or checks several,
 * and can also create, edit and delete codes. Events from the coding panel record the latest
 * selection in lastSelection and turn the Select, Edit and Delete buttons on or off. Select later
 * passes that selection to Select with canSelectParent set. Closing is always turned into hiding,
 * so one instance is shown again and again: the caller reads CurrenetCode or the checked codes
 * after DialogResult is set to OK. A FullCoding assigned while the form is hidden is parked in
 * lastShowFullCoding and applied on the next activation.
 */
namespace AccountingSystemUI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using RALRIBEX.Windows.Forms;
    using Janus.Windows.GridEX;
    using BLL;
    using BLL.LINQ;
    using static AccountingSystemUI.Messages;
    using Resource;

    using BLL.EnumList;
    using OperationType = AccountingSystemUI.Messages.OperationType;

    public class FrmCodingPanelCanSelectFather
        : BaseDialog, IExcludeOperation, ICustomizeColumns, IExtendedOperationBase, IExportToExcel
    {
        /// <summary>
        /// One fixed identifier that the constructor assigns to ID, so every instance carries the
        /// same value.
        /// </summary>
        public static Guid id = Guid.Parse("95DFD037-FAF4-49D7-85B8-6F184C0BB5B4");
        /// <summary>
        /// The caller's selectors, either of which may be null; they are passed on to
        /// FrmInsertAndUpdateCoding and, after a delete, supply fresh cached data for the panel.
        /// </summary>
        private readonly SelectCoding selectCoding;
        private readonly MultiCodingSelect multiCodingSelect;
        private List<tblCoding> lstRejectCodings;
        /// <summary>
        /// Changes only while the form is visible; while it is hidden the value goes to
        /// lastShowFullCoding.
        /// </summary>
        private string fullCoding;
        /// <summary>
        /// Pending full coding set while hidden; OnActivated applies it and resets it to null so it
        /// is applied once.
        /// </summary>
        private string lastShowFullCoding;
        /// <summary>
        /// null = no code is selected, otherwise the code selected last.
        /// it is set in <see cref="codingPanelEx1_CodingSelectionChanged"/> and <see cref="codingPanelEx1_GridTreeItemSelectionChanged"/>
        /// and used in btnSelect_Click
        /// </summary>
        private ChildCodingClickedEventArgs lastSelection;
        /// <summary>
        /// IDs whose check state the grid refuses to change, and which SelectedCodes leaves out.
        /// </summary>
        private List<Guid> LstException = new List<Guid>();
        /// <summary>
        /// Mirrors the panel's Checkable, which InitializeComponent sets to true, so multi-select
        /// is on unless a caller turns it off.
        /// </summary>
        [DefaultValue(false)]
        public bool MultiCodeCanSelect
        {
            get { return codingPanelEx1.Checkable; }
            set { codingPanelEx1.Checkable = value; }
        }

        public bool AutoCheckTreeStyle
        {
            get { return codingPanelEx1.GridTree.AutoCheckTreeStyle; }
            set { codingPanelEx1.GridTree.AutoCheckTreeStyle = value; }
        }


        /// <summary>
        /// Replaces the exception IDs and only then hooks the grid's check-changing event, so
        /// checkbox locking starts with the first call. A null list throws from the LINQ Select.
        /// </summary>
        public void SetExecptionList(List<tblCoding> lstInp)
        {
            LstException = lstInp.Select(q => q.ID).ToList();
            codingPanelEx1.Grid.RowCheckStateChanging += Grid_RowCheckStateChanging;
        }

        /// <summary>
        /// Does nothing in single-select mode.
        /// </summary>
        public void SetCheckedCoding(List<tblCoding> lstInp)
        {
            if (MultiCodeCanSelect)
                codingPanelEx1.SetCheckedCoding(lstInp);
        }
        /// <summary>
        /// Cancels the check change only for record rows whose tree item ID is in LstException;
        /// rows without a data row, or non-record rows, pass through.
        /// </summary>
        private void Grid_RowCheckStateChanging(object sender, RowCheckStateChangingEventArgs e)
        {
            if (e.Row != null && e.Row.DataRow != null && e.Row.RowType == RowType.Record)
            {
                if (LstException.Contains((e.Row.DataRow as GridTree.TreeItem).ID.Value))
                    e.Cancel = true;
            }
        }
        /// <summary>
        /// Checked codes minus exception IDs, built as a new list on each read; unlike
        /// SelectCodings it filters.
        /// </summary>
        public List<tblCoding> SelectedCodes
        {
            get { return codingPanelEx1.GetCheckedCoding().Where(q=> !LstException.Contains(q.ID)).ToList(); }
        }
        public IEnumerable<tblCoding> GetDataForShowing
        {
            get { return codingPanelEx1.TblCachedCoding; }
            set { codingPanelEx1.TblCachedCoding = value; }
        }

        [DefaultValue(GridTree.ShowingTypeEnum.Setting)]
        public GridTree.ShowingTypeEnum ShowingType
        {
            get { return codingPanelEx1.ShowingType; }
            set { codingPanelEx1.ShowingType = value; }
        }

        public bool ShowUnique
        {
            get { return codingPanelEx1.ShowUniqueCode; }
            set { codingPanelEx1.ShowUniqueCode = value; }
        }
        public tblCoding CurrenetCode { get; set; }
        /// <summary>
        /// Every parameter is optional; SelectCodings is applied only when it is not null, so a
        /// null list leaves the designer's check state as it is.
        /// </summary>
        public FrmCodingPanelCanSelectFather(SelectCoding selectCoding = null, MultiCodingSelect multiCodingSelect = null,
            List<tblCoding> lstRejectCodings = null, List<tblCoding> SelectCodings = null, Guid CodingType = default(Guid), Guid fixAccountsType = default(Guid))
        {
            ID = id;//For SingleTon


            // Must run before the panel settings below: it creates codingPanelEx1 and assigns
            // designer values such as AllCodeSelectionType, which the next lines override.
            this.InitializeComponent();
            SetControlsText();
            this.selectCoding = selectCoding;
            this.multiCodingSelect = multiCodingSelect;
            //اینجا که بای دیفالت می اند تعریف میکنیم شیوه انتخاب و شیوه ی دسترس به آیتم ها یو مشخص میکنیم
            codingPanelEx1.SelectionType = BLL.EnumList.SelectionTypeEnum.LastSubCodeSelectionType;
            codingPanelEx1.CodingType = CodingType;
            codingPanelEx1.FixAccountsType = fixAccountsType;
            this.lstRejectCodings = lstRejectCodings;
            this.Shown += RestoreCustomization_Shown;

            if (SelectCodings != null)
            {
                this.SelectCodings = SelectCodings;
            }
            codingPanelEx1.lstRejectCodings = lstRejectCodings;
            // Removes handlers from the selectCoding passed to this constructor when the form is
            // disposed.
            Disposed += (sender, e) => ReflectUtil.RemoveEventHandlersFrom(selectCoding);
        }

        /// <summary>
        /// Chains to the main constructor with no selectors; its Disposed handler runs in addition
        /// to the one the main constructor adds, and also unhooks DirectGridKeyDown.
        /// </summary>
        public FrmCodingPanelCanSelectFather(List<tblCoding> lstRejectCodings, List<tblCoding> SelectCodings, Guid CodingType = default(Guid), Guid fixAccountsType = default(Guid))
            : this(null, null, lstRejectCodings, SelectCodings, CodingType, fixAccountsType)
        {
            Disposed += (sender, e) =>
            {
                ReflectUtil.RemoveEventHandlersFrom(selectCoding);
                codingPanelEx1.DirectGridKeyDown -= codingPanelEx1_DirectGridKeyDown;
            };

        }
        private void SetControlsText()
        {
            Text = ResourceLanguages.AccountingWords.FrmCodingPanelCanSelectFather_ChoosingACoding;
        }


        /// <summary>
        /// The setter acts when the value differs or the current value is empty. Example: assigning
        /// "1-2" while hidden only stores it in lastShowFullCoding; on activation OnActivated
        /// assigns it again, now visible, so the panel selects that code.
        /// </summary>
        public string FullCoding
        {
            get { return fullCoding; }
            set
            {
                if (fullCoding != value || fullCoding == "")
                {
                    if (Visible)
                    {
                        fullCoding = value;
                        SetSelectFullCoding(value);
                    }
                    else
                    {
                        lastShowFullCoding = value;
                    }
                }
            }
        }

        private void SetSelectFullCoding(string fullCoding)
        {
            codingPanelEx1.SetSelectByFullCoding(fullCoding);
        }

        public DateTime LastTimeModified { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
           
            DefaultToolStripMenuItem item_Refresh = new DefaultToolStripMenuItem();
            item_Refresh.Text = ResourceLanguages.AccountingWords.FrmCodingPanelCanSelectFather_BazSazi;
            item_Refresh.ShortcutKeys = Keys.Delete;
            item_Refresh.Click += item_Refresh_Click;

            DefaultContextMenuStrip dcms = new DefaultContextMenuStrip();
            dcms.Items.AddRange(new ToolStripItem[] { item_Refresh });

    
        }

        private void item_Refresh_Click(Object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Focuses the grid first, then applies any full coding that was set while hidden.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);

            codingPanelEx1.Grid.Focus();
            if (lastShowFullCoding != null)
            {
                FullCoding = lastShowFullCoding;
                lastShowFullCoding = null;
            }
        }
        /// <summary>
        /// Calls Select without canSelectParent, so a double-click accepts only a leaf code.
        /// </summary>
        private void codingPanelEx1_ChildCodingDoubleClicked(object sender, ChildCodingClickedEventArgs e)
        {
            Select(e);
        }

        /// <summary>
        /// Calls Select without canSelectParent, so Enter accepts only a leaf code.
        /// </summary>
        private void codingPanelEx1_ChildCodingEnterKeyDown(object sender, ChildCodingClickedEventArgs e)
        {
            Select(e);
        }
        /// <summary>
        /// With UsingSpaceForSelecting, Insert takes the code straight from the event and closes;
        /// DialogResult is not assigned here, unlike in Select.
        /// </summary>
        private void codingPanelEx1_CodingKeyDown(object sender, CodingKeyDownEventArgs e)
        {
            if (e.Key == Keys.Insert && UsingSpaceForSelecting)
            {
                if (e.TblCoding != null)
                {
                    CurrenetCode = e.TblCoding;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Always cancels the close and hides instead, saving the grid's column layout first, so
        /// the instance survives Cancel and Close and can be shown again.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            e.Cancel = true;
            CustomizeColumnsManager.Instance.UpdateGridInfo(this.codingPanelEx1.GridTree.GetGrid());
            this.Hide();
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Same cancel-save-hide as OnFormClosing, but without calling the base method.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            CustomizeColumnsManager.Instance.UpdateGridInfo(this.codingPanelEx1.GridTree.GetGrid());
            this.Hide();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
   

          
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Without canSelectParent only a leaf code, one with no child codes, can be accepted. With
        /// canSelectParent and UsingSpaceForSelecting true, a parent code can be accepted too. This is what
        /// lets the dialog select a father. A null argument or a null code does nothing.
        /// </summary>
        private void Select(ChildCodingClickedEventArgs e, bool canSelectParent = false)
        {
            if (e != null && e.TblCoding != null)
            {

                if (UsingSpaceForSelecting && canSelectParent)
                {
                    CurrenetCode = e.TblCoding;
                    DialogResult = DialogResult.OK;
                    Hide();

                }
                else if (e.TblCoding.tblCodings.Count == 0)
                {
                    CurrenetCode = e.TblCoding;
                    DialogResult = DialogResult.OK;
                    Hide();
                }
            }
        }

        /// <summary>
        /// Reads and writes the panel's checked codes directly, with no exception filtering.
        /// </summary>
        public List<tblCoding> SelectCodings
        {
            get
            {
                return codingPanelEx1.GetCheckedCoding();
            }
            set
            {
                codingPanelEx1.SetCheckedCoding(value);
            }
        }

        /// <summary>
        /// In multi mode it writes the checked codes back through the panel, then sets OK and
        /// hides. In single mode it passes lastSelection with canSelectParent true, so a parent is
        /// accepted only when UsingSpaceForSelecting is true. A null lastSelection does nothing.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (MultiCodeCanSelect)
            {
                SelectCodings = codingPanelEx1.GetCheckedCoding();
                DialogResult = DialogResult.OK;
                Hide();
            }
            else
                Select(lastSelection, true);
        }

        /// <summary>
        /// Opens the insert and update form modally on the same panel; the returned result is not
        /// inspected.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            DialogResult gotResult = new FrmInsertAndUpdateCoding(this.codingPanelEx1,selectCoding: this.selectCoding, multiCodingSelect: this.multiCodingSelect).ShowDialog(this);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Opens the same form with an extra true argument; the result is not inspected.
            DialogResult gotResult = new FrmInsertAndUpdateCoding(this.codingPanelEx1, true,selectCoding: this.selectCoding,multiCodingSelect: this.multiCodingSelect).ShowDialog(this);
        }

        /// <summary>
        /// Stops at the first failed gate: no selected code, an error from Messages.Show.Empty, an
        /// answer other than Yes, or a message from Coding.Delete. Only after a delete does it
        /// reload the panel cache. The inner branch prefers selectCoding whenever it is not null,
        /// even if only multiCodingSelect passed the outer test.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            tblCoding tbl = codingPanelEx1.GetSelectedCoding();
            if (tbl == null)
                return;

            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
                return;

            if (Messages.Show.DeleteQuestion(ResourceLanguages.AccountingWords.FrmCodingPanelCanSelectFather_Code) != MessagesType.Yes)
                return ;

            if (Messages.Show.Error(BLL.Coding.Delete(tbl.ID, CommonMethods.CurrentFinancialYear), OperationType.Delete) != Messages.MessagesType.NoMessages)
                return;


            if ( (selectCoding != null  && selectCoding.ShowCodingFixType != ShowCodingType.Nothing) || (multiCodingSelect != null && multiCodingSelect.ShowCodingFixType != ShowCodingType.Nothing))
            {
                if (selectCoding != null)
                {
                    codingPanelEx1.TblCachedCoding = selectCoding.GetDataForShowing;
                }
                else if (multiCodingSelect != null)
                {
                    codingPanelEx1.TblCachedCoding = multiCodingSelect.GetDataForShowing;
                }
            }
        }

        /// <summary>
        /// Stores the event for btnSelect_Click; Edit and Delete are enabled only when it carries a
        /// code.
        /// </summary>
        private void codingPanelEx1_CodingSelectionChanged(object sender, ChildCodingClickedEventArgs e)
        {
            lastSelection = e;
            btnEdit.Enabled = btnDelete.Enabled = e.TblCoding != null;
        }

        /// <summary>
        /// This event runs Select with canSelectParent set, so it can accept a parent code and hide the form
        /// straight away.
        /// </summary>
        private void codingPanelEx1_GridTreeItemSelected(object sender, GridTreeItemSelectedEventArgs e)
        {
            if (e.Item != null)
            {
                Select(new ChildCodingClickedEventArgs((e.Item as CodingPanelEx.CodingItems).TblCoding), true);
               btnSelect.Enabled  = true;
            }
            else
                btnSelect.Enabled = false;

        }

        /// <summary>
        /// Keeps lastSelection and Edit/Delete in step with the grid tree. In multi mode Select's
        /// enabled state is left to RowCheckStateChanged.
        /// </summary>
        private void codingPanelEx1_GridTreeItemSelectionChanged(object sender, GridTreeItemSelectedEventArgs e)
        {
            if (e.Item != null)
            {
                btnEdit.Enabled = btnDelete.Enabled = true;
                lastSelection = new ChildCodingClickedEventArgs((e.Item as CodingPanelEx.CodingItems).TblCoding);
            }
            else
            {
                btnEdit.Enabled = btnDelete.Enabled = false;
                lastSelection = null;
            }

            if (!MultiCodeCanSelect)
                btnSelect.Enabled = e.Item != null;
        }

        private void codingPanelEx1_RowCheckStateChanging(object sender, RowCheckStateChangingEventArgs e)
        {
        }

        /// <summary>
        /// In multi mode Select is enabled only while at least one code is checked.
        /// </summary>
        private void codingPanelEx1_RowCheckStateChanged(object sender, RowCheckStateChangeEventArgs e)
        {
            if (MultiCodeCanSelect)
            {
                btnSelect.Enabled = codingPanelEx1.GetCheckedCoding().Count != 0;
                return;
            }
        }

        /// <summary>
        /// Same Insert shortcut as codingPanelEx1_CodingKeyDown, but it reads the code from the
        /// grid's current selection.
        /// </summary>
        private void codingPanelEx1_DirectGridKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert && UsingSpaceForSelecting)
            {
                if (codingPanelEx1.GetSelectedCoding() != null)
                {
                    CurrenetCode = codingPanelEx1.GetSelectedCoding();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Sends double-clicks through btnSelect; PerformClick raises nothing while the button is
        /// disabled.
        /// </summary>
        private void codingPanelEx1_DirectGridDoubleClick(object sender, RowActionEventArgs e)
        {
            btnSelect.PerformClick();
        }
        /// <summary>
        /// Defaults to true; it gates both Insert-key shortcuts and parent acceptance in Select.
        /// </summary>
        public bool UsingSpaceForSelecting { get; set; } = true;

        public string CustomizeColumnsName
        {
            get { return ResourceLanguages.AccountingWords.FrmCodingPanelCanSelectFather_ColumnOrdering; }
        }

        /// <summary>
        /// Opens column customization on the panel's grid.
        /// </summary>
        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(codingPanelEx1.GridTree.GetGrid(), this);

        }

        public string ExportToExcelName
        {
            get { return ResourceLanguages.AccountingWords.FrmCodingPanelCanSelectFather_SendToExel; }
        }

        /// <summary>
        /// Exports the panel's grid through the shared helper.
        /// </summary>
        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(codingPanelEx1.GridTree.GetGrid(), this);
        }

        private void RestoreCustomization_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Return moves the grid tree down one row, and the key is then still passed to the base
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                codingPanelEx1.GridTree.GoDown();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs on both show and hide; because closing only hides the form, this clears the
        /// previous search before reuse.
        /// </summary>
        private void FrmCodingPanelCanSelectFather_VisibleChanged(object sender, EventArgs e)
        {
            codingPanelEx1.ClearSearch();
        }

        #region Windows Form Designer generated code

        private CodingPanelEx codingPanelEx1;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip defaultContextMenuStrip1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnInsert;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private CustomButton btnSelect;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Checkable starts true, and Select, Edit and Delete start disabled until the selection
        /// and check events enable them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.defaultContextMenuStrip1 = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.codingPanelEx1 = new CodingPanelEx();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSelect = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnNew = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnInsert = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultContextMenuStrip1
            // 
            this.defaultContextMenuStrip1.Name = "defaultContextMenuStrip1";
            this.defaultContextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.defaultContextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // codingPanelEx1
            // 
            this.codingPanelEx1.BackColor = System.Drawing.Color.Transparent;
            this.codingPanelEx1.Checkable = true;
            this.codingPanelEx1.CodingSearchType = BLL.EnumList.SearchType.All;
            this.codingPanelEx1.CodingType = System.Guid.Empty;
            this.codingPanelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codingPanelEx1.FixAccountsType = System.Guid.Empty;
            this.codingPanelEx1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.codingPanelEx1.IsNeedFormattingRow = false;
            this.codingPanelEx1.Location = new System.Drawing.Point(2, 2);
            this.codingPanelEx1.lstRejectCodings = null;
            this.codingPanelEx1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.codingPanelEx1.Name = "codingPanelEx1";
            this.codingPanelEx1.PanelInfoVisible = true;
            this.codingPanelEx1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codingPanelEx1.SelectionType = BLL.EnumList.SelectionTypeEnum.AllCodeSelectionType;
            this.codingPanelEx1.ShowingType = GridTree.ShowingTypeEnum.List;
            this.codingPanelEx1.Size = new System.Drawing.Size(930, 508);
            this.codingPanelEx1.TabIndex = 0;
            this.codingPanelEx1.TblCachedCoding = null;
            this.codingPanelEx1.GridTreeItemSelectionChanged += new GridTreeItemSelectedHandler(this.codingPanelEx1_GridTreeItemSelectionChanged);
            this.codingPanelEx1.GridTreeItemSelected += new GridTreeItemSelectedHandler(this.codingPanelEx1_GridTreeItemSelected);
            this.codingPanelEx1.RowCheckStateChanging += new Janus.Windows.GridEX.RowCheckStateChangingEventHandler(this.codingPanelEx1_RowCheckStateChanging);
            this.codingPanelEx1.RowCheckStateChanged += new Janus.Windows.GridEX.RowCheckStateChangeEventHandler(this.codingPanelEx1_RowCheckStateChanged);
            this.codingPanelEx1.ChildCodingDoubleClicked += new ChildCodingClickedEventHandler(this.codingPanelEx1_ChildCodingDoubleClicked);
            this.codingPanelEx1.ChildCodingEnterKeyDown += new ChildCodingClickedEventHandler(this.codingPanelEx1_ChildCodingEnterKeyDown);
            this.codingPanelEx1.CodingSelectionChanged += new ChildCodingClickedEventHandler(this.codingPanelEx1_CodingSelectionChanged);
            this.codingPanelEx1.CodingKeyDown += new CodingKeyDownEventHandler(this.codingPanelEx1_CodingKeyDown);
            this.codingPanelEx1.DirectGridKeyDown += new System.Windows.Forms.KeyEventHandler(this.codingPanelEx1_DirectGridKeyDown);
            this.codingPanelEx1.DirectGridDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.codingPanelEx1_DirectGridDoubleClick);
            // 
            // GroupBox
            // 
            this.GroupBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.codingPanelEx1);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 561;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new System.Drawing.Size(934, 561);
            this.GroupBox.TabIndex = 1;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 510);
            this.fullStatusBar1.Margin = new System.Windows.Forms.Padding(5);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(930, 49);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelect.ButtonStyle2 = ButtonStyle.SelectButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.Enabled = false;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = false;
            this.btnSelect.Location = new System.Drawing.Point(815, 6);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(100, 32);
            this.btnSelect.TabIndex = 10;
            this.btnSelect.Text = "Select";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.Enabled = false;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = false;
            this.btnDelete.Location = new System.Drawing.Point(497, 6);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.Enabled = false;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = false;
            this.btnEdit.Location = new System.Drawing.Point(603, 6);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 6;
            this.btnEdit.Text = "Edit";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = false;
            this.btnNew.Location = new System.Drawing.Point(709, 7);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 5;
            this.btnNew.Text = "New";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(9, 7);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 31);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(817, 7);
            this.btnInsert.Margin = new System.Windows.Forms.Padding(5);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(16, 31);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "Insert";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Visible = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // FrmCodingPanelCanSelectFather
            // 
            this.AcceptButton = this.btnInsert;
            this.ActiveGridForm = this.codingPanelEx1;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(934, 561);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnSelect;
            this.FirstControl = this.codingPanelEx1;
            this.FullStatusBar = this.fullStatusBar1;
            this.IsEqualEnterAndTab = false;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmCodingPanelCanSelectFather";
            this.Text = "Choosing a coding";
            this.VisibleChanged += new System.EventHandler(this.FrmCodingPanelCanSelectFather_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
